/*
 * Defines shared enumerations and one constants class for the model layer, most members carrying a
 * Description attribute with a Chinese display label. Many members have explicit numbers, so a
 * cast or a stored int maps by that number rather than by declaration order, and several enums use
 * -1 for cancelled or voided states. Enums that share member names often give them different
 * numbers, so values must be converted between them by name.
 */
using System.ComponentModel;

namespace JALDATIX.SCP.Models.Enums
{
    #region 基础的枚举

    /// <summary>
    /// Zero is the default of any enum, so an unassigned DataState reads as Disabled, which is
    /// labelled invalid.
    /// </summary>
    public enum DataState
    {
        [Description("无效")]
        Disabled = 0,

        [Description("有效")]
        Enabled = 1
    }

    #endregion

    /// <summary>
    /// 异常代码
    /// </summary>
    public enum ResultCode
    {
        /// <summary>
        /// Exception is 0 and so the default; value 1 is labelled data validation failure.
        /// </summary>
        [Description("系统异常")]
        Exception = 0,
        [Description("数据验证失败")]
        DbEntityValidationException = 1
    }

    /// <summary>
    /// 版本状态，存入 int 类型的 State 字段
    /// </summary>
    public static class VersionState
    {
        /// <summary>
        /// 使用中
        /// </summary>
        public const int Using = 1;
    }

    /// <summary>
    /// Member names differ from their Description labels, so ToString gives the member name while a
    /// Description lookup gives the label text.
    /// </summary>
    public enum Project
    {
        [Description("CKPT")]
        X261CC = 0,
        [Description("DP")]
        X261CDC =1,
        [Description("TELLATIA")]
        X261CCC =2,
    }

    /// <summary>
    /// These members have non-ASCII identifiers and no Description, so ToString returns the
    /// identifier itself; values run 0 to 8 with no gaps.
    /// </summary>
    public enum ProjectName
    {
        锦州锦恒 = 0
        ,常熟安通林=1
        ,常熟安通林海虞专用=2
        ,天津安通林=3
        ,成都安通林=4
        ,天津迪安=5
        ,telvitro=6
        ,重庆北汽模塑=7
        ,江苏锦恒=8
    }

    public enum WhseType
    {
        [Description("生产仓库")]
        ProduceWhse =0,
        [Description("第三方仓库")]
        ThirdWhse = 1,
    }

    /// <summary>
    /// Assemble is the only member and is 0, so a default value maps to it.
    /// </summary>
    public enum WorkLineType
    {
        [Description("组装线")]
        Assemble = 0,
    }

    /// <summary>
    /// Both this enum and LocType have a Wip member, but here it is 2 and there it is 1, so convert
    /// between them by name.
    /// </summary>
    public enum GroupType
    {
        [Description("高位货架")]
        Shelf = 0,
        [Description("地面库位")]
        Ground=1,
        [Description("线边货架")]
        Wip =2,
    }

    public enum InspectType
    {
        [Description("免检")]
        No = 0,
        [Description("全检")]
        All =1,
        [Description("抽检")]
        Partial =2,
    }

    public enum LocType
    {
        [Description("存储库位")]
        Store = 0,
        [Description("线边库位")]
        Wip = 1,
        [Description("功能库位")]
        Functional = 2,
    }

    /// <summary>
    /// Inspect, labelled pending inspection, is 0 and therefore the default; Hold is labelled
    /// pending decision.
    /// </summary>
    public enum StockState
    {
        [Description("待检")]
        Inspect = 0,
        [Description("合格")]
        Valid = 1,
        [Description("不合格")]
        InValid = 2,
        [Description("过期")]
        Overdue = 3,
        [Description("待判定")]
        Hold = 4,
    }

    /// <summary>
    /// These are plain sequential values, not flags, so BarCodeAndLocCode (2) cannot be built by
    /// OR-ing BarCode (0) and LocCode (1).
    /// </summary>
    public enum StockWhereType
    {
        BarCode = 0,
        LocCode = 1,
        BarCodeAndLocCode = 2,
        EqptCode = 3,
        PartCode = 4
    }

    public enum PartState
    {
        [Description("Actived")] A = 0,
        [Description("Designing")] D = 1,
        [Description("Hold")] H = 2,
        [Description("Noneactived")] N = 3
    }
    /// <summary>
    /// Declaration order differs from value order, and DN and DY sit at 21 and 22; Enum.GetValues
    /// sorts by value, giving B, M, D, S, Y, DN, DY.
    /// </summary>
    public enum PartType
    {
        [Description("自制件")] M = 1,
        [Description("采购件")] B = 0,
        [Description("客户指定")] D = 2,
        [Description("客户指定国外")] DN=21,
        [Description("客户指定国内")] DY = 22,
        [Description("委外件")] S = 3,
        [Description("管理公司采购件")] Y = 4
    }
    public enum PartKind
    {
        [Description("总成")]
        FG = 0,
        [Description("原料")]
        RAW = 1,
        [Description("半成品")]
        SUB = 2
    }

    /// <summary>
    /// Values step by 100 from Minimum (100) to Weighty (400), so severity can be compared
    /// numerically; the default 0 matches no member.
    /// </summary>
    public enum StopLineLevel
    {
        [Description("轻度")]
        Minimum=100,
        [Description("一般")]
        Commonly =200,
        [Description("严重")]
        Serious =300,
        [Description("重大")]
        Weighty =400
    }
    /// <summary>
    /// Numbering starts at 1, so a default 0 matches no named type.
    /// </summary>
    public enum StopLineType
    {
        [Description("质量问题")]
        QA = 1,
        [Description("设备问题")]
        EQ = 2,
        [Description("缺料")]
        Mat = 3,
        [Description("工艺设计问题")]
        ProcessDesign = 4
    }
    /// <summary>
    /// Values are not declared in order; Enum.GetValues returns INSPECT (0) first, then 11 through
    /// 18, then 21 through 23, whatever the order of this listing.
    /// </summary>
    public enum StoreArea
    {
        [Description("原料库")]RAW = 11,
        [Description("线边库")]WIP=21,
        [Description("成品库")]FG = 12,
        [Description("销售库")]SALE = 13,
        [Description("隔离库")]HOLD = 22,
        [Description("在途库")]ROAD = 14,
        [Description("其它库")]OTHER = 15,
        [Description("废品库")]SCRAP = 23,
        [Description("半成品库")]HF = 16,
        [Description("待检库")] INSPECT = 0,
        [Description("委外库")] OS = 17,
        [Description("备品库")] AST = 18,
    }
    /// <summary>
    /// Starts at 1; the labels are mass production, trial production, disassembly rework and minor
    /// repair.
    /// </summary>
    public enum ManufactureProcedureType
    {
        [Description("批量生产")]
        Ordinary = 1,
        [Description("试制")]
        TrialManufacture = 2,
        [Description("拆解返修")]
        Disassembly = 3,
        [Description("小修理")]
        Replace = 4,
    }

    //完成步骤

    public enum CollectionStepFinish
    {
        /// <summary>
        /// The labels are scanning the part barcode, a machine reset signal and a dedicated
        /// counting device; numbering starts at 1.
        /// </summary>
        [Description("零件扫条码")]
        ScanPartBarCode = 1,
        [Description("机器复位信号")]
        ScanMachineReset = 2,
        [Description("专用计数设备")]
        counters = 3,     
    }

    //生产管理

    public enum BillState
    {
        /// <summary>
        /// Cancel is -1; Enum.GetValues sorts by unsigned bit pattern, so Cancel comes after Finish
        /// (2) in its result.
        /// </summary>
        Cancel = -1,
        New = 0,
        Process = 1,
        Finish = 2
    }

    /// <summary>
    /// The labels are batch (0) and single package (1).
    /// </summary>
    public enum ManageType
    {
        [Description("批量")]
        Batch = 0,
        [Description("单包装")]
        SinglePack = 1,
    }

    /// <summary>
    /// Open is 1 and closed is 0, so an unset FormState reads as closed; the members use Chinese
    /// identifiers that match their labels.
    /// </summary>
    public enum FormState
    {
        [Description("开放")]
        开放 = 1,
        [Description("关闭")]
        关闭 = 0,
          
    }

    /// <summary>
    /// The labels are tab, group, container and menu item.
    /// </summary>
    public enum ControlType
    { 
        [Description("标签")]
        Tab = 0,
        [Description("群组")]
        Grp = 1,
        [Description("容器")]
        Ctn = 2,
        [Description("菜单项")]
        Itm = 3,       
    }

    //设备管理
    public enum EquipmentState
    {
        /// <summary>
        /// No explicit values, so Idle is 0 through Scraped at 4; inserting a member shifts every
        /// later value and changes the meaning of any stored number.
        /// </summary>
        Idle,               //空闲
        InUsed ,        //使用中
        Sent,     //送检中
        Maintaining,    //维修中
        Scraped         //报废
    }

    //系统日志
    /// <summary>
    /// 日志的类型
    /// </summary>
    public enum LogType
    {
        /// <summary>
        /// Only Login is numbered and the rest count on from it regardless of blank lines, e.g.
        /// Logout 1, BillCreate 2, BillCancel 5, BaseDataCreate 6, BaseDataDelete 9, StockMove 10.
        /// </summary>
        Login = 0,
        Logout,

        BillCreate,
        BillModify,
        BillDelete,
        BillCancel,
 
        BaseDataCreate,
        BaseDataModify,
        BaseDataDisable,
        BaseDataDelete,

        StockMove
    }

    /// <summary>
    /// 操作类型。
    /// </summary>
    public enum OperateType
    {
        Add = 0, Update = 1, Delete = 2, Cancel = 3, Finish = 4,
    }

    /// <summary>
    /// 登录状态
    /// </summary>
    public enum LoginState
    {
        /// <summary>
        /// Each Description holds the message text for that outcome; Itm (3) is labelled as too
        /// many attempts, and Fault (0) is the default.
        /// </summary>
        [Description("登录失败，未知原因")]
        Fault = 0,

        [Description("登录成功")]
        OK = 1,

        [Description("错误的用户名或密码，登录失败！")]
        BadCode = 2,

        [Description("登录失败，尝试次数太多。稍后再试。")]
        Itm = 3,
    }

    /// <summary>
    /// The labels are client, website, handheld and other.
    /// </summary>
    public enum PortalType
    {
        [Description("客户端")]
        WinForm = 0,
        [Description("网站")]
        Web =1,
        [Description("手持")]
        Pda = 2,
        [Description("其它")]
        Other = 3,
    }
    /// <summary>
    /// 打印类型
    /// </summary>
    public enum PrintType
    {
        [Description("直接打印")]
        Print = 0,
        [Description("打印预览")]
        PrintPreview = 1
    }

    public enum DataBaseType
    {
        /// <summary>
        /// There are no Description attributes, so ToString gives the display name.
        /// </summary>
        SQLServer = 0,
        MySql = 1,
        Oracle = 2,
        PostgreSQL = 3
    }

    public enum PlanDayState
    {   
        /// <summary>
        /// Handling is labelled submitted, and AssignDisable is labelled as forbidding automatic
        /// work-order assignment.
        /// </summary>
        [Description("取消")]
        Cancelled = -1,
        [Description("新建")]
        New = 0,        
        [Description("提交")]
        Handling = 1,
        [Description("已分配工单")]
        Assigned = 2,
        [Description("禁止自动分配工单")]
        AssignDisable = 3,
        [Description("完成")]
        Finished = 4,
        [Description("失败")]
        Failed = 5,
    }

    //检验性质
    public enum InspectionType
    {
        /// <summary>
        /// Values 1 to 3 are first, patrol and last inspections; 4 and 5 are equipment and product
        /// spot checks.
        /// </summary>
        [Description("首检")] InspectionFirst = 1,
        [Description("巡检")] InspectionMed = 2,
        [Description("末检")] InspectionLast = 3,
        [Description("设备点检")] CheckEquipment = 4,
        [Description("产品点检")] CheckProduction = 5,
    }

    public enum UniApiState
    {
        /// <summary>
        /// The values are pending 0, success 1, failure 2 and other 9, leaving 3 to 8 unassigned.
        /// </summary>
        待执行 = 0,
        成功 = 1,
        失败 = 2,
        其它 = 9
    }

    public enum UniApiType
    {
        /// <summary>
        /// The labels are order, receipt, barcode and invoice.
        /// </summary>
        [Description("订单")]
        PO = 0,
        [Description("收货")]
        Receive= 1,
        [Description("条码")]
        BarCode = 2,
        [Description("发票")]
        Invoice=3,
    }

    public enum PlanState
    {
        /// <summary>
        /// Runs from new (0) through complete (5) and forced completion (6), with voided at -1.
        /// </summary>
        [Description("新建")]
        New=0,
        [Description("发布")]
        Release=1,
        [Description("已确认")]
        Confirm =2,
        [Description("已发货")]
        Ship = 3,
        [Description("已收货")]
        Receive= 4,
        [Description("已完成")]
        Complete=5,
        [Description("强制完结")]
        CompleteForce = 6,
        [Description("已作废")]
        Reject=-1,
    }

    /// <summary>
    /// Uses the same names as PlanState but different numbers, e.g. Receive is 2 here and 4 there,
    /// so map between them by name.
    /// </summary>
    public enum ShipState
    {
        [Description("新建")]
        New=0,
        [Description("已发货")]
        Ship=1,
        [Description("已收货")]
        Receive=2,
        [Description("已作废")]
        Reject=-1,
    }

    public enum ReceiveState
    {
        /// <summary>
        /// Starts at received (0), then approved (1), then awaiting invoice (2).
        /// </summary>
        [Description("已收货")]
        Receive=0,
        [Description("审核通过")]
        Check=1,
        [Description("待开票")]
        Invoice=2
    }

    public enum InvoiceState
    {
        /// <summary>
        /// The labels trace a supplier application, a purchasing check returned or passed, the
        /// invoice mailed, and finance receiving or returning it; voided is -1.
        /// </summary>
        [Description("新建")]
        New=0,
        [Description("供应商申请")]
        Apply = 1,
        [Description("采购审核退回")]
        CheckFail=2,
        [Description("采购审核通过")]
        CheckSuccess=3,
        [Description("发票寄出")]
        Mail=4,
        [Description("财务收票")]
        FinanceReceive =5,
        [Description("财务退回")]
        FinanceFail=6,
        [Description("发票作废")]
        Reject=-1
    }

    //收发类型
    public enum ReceiveBillType
    {
        /// <summary>
        /// Starts at 1, with receipt note and return note.
        /// </summary>
        [Description("收货单")]
        Receive =1,
        [Description("退货单")]
        Reject=2
    }


    public enum VinState
    {
        /// <summary>
        /// Values are sparse (0, 111, 222, 300, 333, 999), and DataNotFound is -1 when there is no
        /// data; compare by member, not by assuming adjacent numbers.
        /// </summary>
        [Description("已收货")] Received = 0,
        [Description("部分收货")] Partial = 111,
        [Description("已发货")] Delivered = 222,
        [Description("销售中")] Selling = 300,
        [Description("已销售")] Sold = 333,
        [Description("已比对")] Balanced = 999,
        [Description("不存在数据")] DataNotFound = -1,
    }
 
    public enum InventoryState
    {
        /// <summary>
        /// The labels are new, first count, recount, interface generated and cancelled (-1).
        /// </summary>
        [Description("新建")]
        New = 0,
        [Description("已初盘")] Checked = 1,
        [Description("已重盘")]
        ReChecked = 2,
        [Description("已生成接口")]
        ToErp = 3,
        [Description("取消")]
        Cancelled = -1,
    }

    public enum ErpInterfaceType
    {
        /// <summary>
        /// Members 2 to 5 and RCT (7) have no Description, so a Description lookup on them finds no
        /// attribute.
        /// </summary>
        [Description("移库")]
        TR = 0,
        [Description("回冲")]
        BK = 1,

        // 接口扩展
        MaterialIn = 2,
        MaterialOut = 3,        
        ProductIn = 4,
        ProductOut = 5,
        [Description("销售")]
        SH = 6,
        RCT=7
    }
}
