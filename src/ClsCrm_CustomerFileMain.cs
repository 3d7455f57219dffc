/*
 * Public fields with no logic that carry one customer record on top of ClsXt_BaseBillMain; nothing
 * here validates or converts values, so callers fill and read each field directly.
 */
namespace Model
{
    using DBUtility;

    public class ClsCrm_CustomerFileMain : ClsXt_BaseBillMain
    {
        public long HAreaID;
        public string HBankroll;
        public string HCity;
        public string HComAddress;
        public string HComERPStatus;
        public string HComKindID;
        public string HComNote;
        public string HComScopeID;
        public string HComSortID;
        public string HComTarget;
        public long HComTradeID;
        public string HComTradeNo;
        public string HCountry;
        public string HCreditLevel;
        public string HCusFrom;
        public long HCusID;
        public string HCusNumber;
        public string HCusStatus;
        public long HCusTypeID;
        /// <summary>
        /// This field and the later found, last-business, last-link, link and out-pub dates are
        /// strings rather than DateTime, so no date format is enforced here, and an unset one is
        /// null.
        /// </summary>
        public string HDateForWeb;
        public long HDeptID;
        public long HEmpCount;
        public string HEmpHolder;
        public string HEvaluate;
        public string HFax;
        public string HFoundDate;
        public string HHelpCode;
        public string HLastBusDate;
        public string HLastLinkDate;
        public string HLawMan;
        public string HLinkDate;
        public long HLinkDays;
        public string HLinkMan;
        public string HLinkMan2;
        public string HLinkMan3;
        public string HLinkPhone;
        public string HLinkPhone2;
        public string HLinkPhone3;
        /// <summary>
        /// Single-precision float, like the three open-amount fields at the end, so it keeps only
        /// about seven significant digits, while the counts and IDs elsewhere are long.
        /// </summary>
        public float HLinkQty;
        public long HManagerID;
        public string HMobPhone;
        public string HMobPhone2;
        public string HMobPhone3;
        public string HName;
        public string HNumber;
        public string HOldEmpHolder;
        public string HOutPubDate;
        public string HPostNo;
        public string HProvince;
        public string HSellProduct;
        public string HShortName;
        public string HStatus;
        public string HTurnover;
        public float HUnCloseChanceQty;
        public float HUnReceiveMoney;
        public float HUnSendProdQty;
    }
}
