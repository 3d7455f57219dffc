/*
 * Public fields with no logic that carry one job-start record on top of ClsXt_BaseBillMain;
 * callers set and read them directly, and an unset field keeps its type default: null for strings,
 * 0 for longs.
 */
namespace Model
{
    using System;
    using DBUtility;

    public class ClsSc_MESBeginWorkBillMain : ClsXt_BaseBillMain
    {
        public string HAddr;
        /// <summary>
        /// DateTime is a value type, so a start time that was never set reads as DateTime.MinValue,
        /// not null.
        /// </summary>
        public DateTime HBeginWorkTime;
        public string HBarCode;
        public string HBarCodeMaker;
        public DateTime HBarCodeMakeDate;
        public string HICMOBillNo;
        public long HICMOInterID;
        public long HICMOQty;
        public long HDeptID;
        public long HEmpID;
        public long HGroupID;
        public long HMaterID;
        public long HPlanQty;
        public string HProcExchBillNo;
        public long HProcExchEntryID;
        public long HProcExchInterID;
        public long HProcID;
        public string HProcPlanBillNo;
        public long HProcPlanEntryID;
        public long HProcPlanInterID;
        public long HPrintQty;
        public string HReportType;
        public long HSourceID;
    }
}
