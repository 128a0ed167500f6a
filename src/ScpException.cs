namespace JALDATIX.SCP.Models
{
    using Enums;

    using System;

    /// <summary>
    /// Scp异常类
    /// </summary>
    [Serializable]
    public class ScpException : ApplicationException
    {
        /// <summary>
        /// SP
        /// </summary>
        private const string SP = ";";

        /// <summary>
        /// Gets or sets 异常代码
        /// </summary>
        public ResultCode Code { get; set; }

        /// <summary>
        /// Gets or sets 序列
        /// </summary>
        public string IndexString { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScpException"/> class.
        /// </summary>
        public ScpException()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScpException"/> class.
        /// </summary>
        public ScpException(ResultCode code, string indexString = null, string message = null, ScpException inner = null)
            : base(message, inner)
        {
            // Code and IndexString are set only by this constructor; the other constructors leave
            // Code at the enum default and IndexString null.
            this.Code = code;
            this.IndexString = indexString;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScpException"/> class.
        /// </summary>
        public ScpException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// The to string.
        /// </summary>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public override string ToString()
        {
            // Output is three fields each ending in ";": the code description, the index string
            // and the message, for example "desc;idx;msg;".
            System.Text.StringBuilder bf = new System.Text.StringBuilder();
            bf.Append(JALDATIX.SCP.Utils.EnumHelper.GetDescription(this.Code) + SP);
            // A null IndexString or message becomes an empty field, so the separators still line
            // up.
            bf.Append(this.IndexString + SP);
            // The inner exception and stack trace are not included in this string.
            bf.Append(base.Message + SP);
            return bf.ToString();
        }
    }
}
