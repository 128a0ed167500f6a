/*
 * Declares contracts for exchanging rows between interface tables through a UniApiEntities
 * context. One interface lists control entries, one reads rows by a sequence string, and one
 * writes rows and returns an int. Write takes only the context, so the data it stores must come
 * from the implementing object, while ListWrite receives the rows. ITable gives each row a UID, a
 * Seq and separate read markers per system; IDataTable adds audit fields, and IControlTable adds a
 * table name and row count. Three enums name the tables on each side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using System.ComponentModel;

//接口模型
namespace JALDATIX.SCP.Models.UniApiEntity
{
    /// <summary>
    /// The read markers are separate strings, one per system, so each system's status on a row is
    /// stored independently of the others.
    /// </summary>
    public interface ITable
    {
        /// <summary>
        /// UID is an integer key, while Seq is the string that Read and ListRead use to find rows.
        /// </summary>
        Int32 UID { get; set; }
        //序列号-唯一性标识
        string Seq{ get; set; }
        //QAD操作-(print,delete)
        string QadRead { get; set; }
        //WMS操作-(print,delete)
        string WmsRead { get; set; }
        //SCM操作-(print,delete)
        string ScmRead { get; set; }
        //MES操作-
        string MesRead { get; set; }
        //备注信息
        string Remark { get; set; }
    }

    /// <summary>
    /// Creation and update times are nullable, so a row may carry no timestamp.
    /// </summary>
    public interface IDataTable : ITable
    {
        //创建时间
        DateTime? CreateTime { get; set; }

        //创建用户
        string CreateUser { get; set; }

        //更新时间
        DateTime? UpdateTime { get; set; }

        //更新用户
        string UpdateUser { get; set; }
    }

    //1、获取控制表信息
    public interface IControlTable : ITable
    {
        //接口表的表名
        string TableName { get; set; }

        //行数
        int RowCount { get; set; }
    }

    /// <summary>
    /// Returns entries typed as IControlTable, so callers get each interface table's name and row
    /// count without knowing the concrete type.
    /// </summary>
    public interface IInterfaceGetNew
    { 
        //获取TS_UNI_API中的接口列表
        List<IControlTable> GetNewCtrlList(UniApiEntities db);
    }

    //2、读取接口表
    public interface IInterfaceRead
    {
        //读取QAD-XXX_DET 接口表的一条数据
        ITable Read(UniApiEntities db,string seq);

        //读取QAD-XXX_DET 接口表-List<>的一条数据
         List<ITable> ListRead(UniApiEntities db, string seq);
    }

    //3、写入数据表
    public interface IInterfaceWrite
    {
        //写入WMS-XXX_DET 数据表
        int Write(UniApiEntities db);

        //写入WMS-XXX_DET 数据表
        int ListWrite(UniApiEntities db,List<ITable> dataList);
    }

    /// <summary>
    /// 接口表的枚举
    /// </summary>
    public enum QadTableName
    {
        /// <summary>
        /// Member names spell the table names, so ToString on a value gives the table name; values
        /// run 0 to 15 in declaration order.
        /// </summary>
        [Description("物料信息")]
        xxqad_pt_mstr = 0,
        [Description("供应商信息")]
        xxqad_vd_mstr = 1,
        [Description("客户信息")]
        xxqad_cm_mstr = 2,
        [Description("供应商物料信息")]
        xxqad_vp_mstr = 3,
        [Description("客户物料物料信息")]
        xxqad_sche_mstr = 4,
        [Description("采购价格信息")]
        xxqad_pprice_det = 5,
        [Description("销售价格信息")]
        xxqad_sprice_det = 6,
        [Description("采购订单信息")]
        xxqad_pod_det = 7,
        [Description("销售订单信息")]
        xxqad_sod_det = 8,
        [Description("库位信息")]
        xxqad_loc_det = 9,
        [Description("实时库存明细信息")]
        xxqad_ld_det = 10,
        [Description("BOM信息")]
        xxqad_ps_mstr = 11,
        [Description("标准成本信息")]
        xxqad_sct_det = 12,
        [Description("生产线零件信息")]
        xxqad_line_mstr = 13,
        [Description("？？？？信息")]
        xxqad_repsch_det = 14,
        [Description("收货单信息")]
        xxqad_prh_det = 15,     
    }

    /// <summary>
    /// TS_UNI_API (9) is the table named on GetNewCtrlList as the source of the interface list; the
    /// other members run 0 to 8.
    /// </summary>
    public enum WmsTableName
    { 
        [Description("采购收货")]
        xxwms_rc_det = 0,
        [Description("采购退货")]
        xxwms_rt_det = 1,
        [Description("库存明细")]
        xxwms_ld_det = 2,
        [Description("库存转移")]
        xxwms_tr_det = 3,
        [Description("生产回冲")]
        xxwms_bk_mstr = 4,
        [Description("其它出库")]
        xxwms_iss_det = 5,
        [Description("其它入库")]
        xxwms_rct_det = 6,
        [Description("销售结算")]
        xxwms_soiss_det = 7,
        [Description("盘点调整")]
        xxwms_tag_det = 8,
        [Description("接口")]
        TS_UNI_API = 9,
    }

    /// <summary>
    /// The labels are purchase order, shipping note (ASN), shipping note label list and invoice.
    /// </summary>
    public enum ScmTableName
    { 
        [Description("采购订单")]
        xxscm_pod_det = 0,
        [Description("发货单（ASN）")]
        xxscm_tx_mstr = 1,
        [Description("发货单标签列表")]
        xxscm_tx_det = 2,
        [Description("发票")]
        xxscm_inv_det = 3,
    }
}
