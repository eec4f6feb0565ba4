using FT.PaymentGateway;

public partial class paymentgateway_senddatapgam_aspx : SendDataPG
{
    /// <summary>
    /// ASP.NET assigns each field below to the control in the .aspx markup whose id matches the
    /// field name. Renaming a field without its markup id leaves it null. The fields are protected
    /// so the page class generated from the markup, which derives from this one, can reach them.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlInputHidden hdTotalAmount;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdBlockThirdParty;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdPeriodicity;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdBankBrokerCode;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidExpiryDate;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidCurrentDate;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidExpiryRange;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidManagerVersion;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidDefaultBank;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidHoldExpiryDate;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidMappedBank;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdBankListUrl;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidIncludeTransCharge;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidATOMPGAmt;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidATOMPGErrMsg;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidErrMsgTitle;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidS2SValue;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidAvailableBal;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidCSSFileName;

    /// <summary>
    /// One hidden flag per payment mode: net banking, debit card and UPI.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlInputHidden hdNetBankingShow;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdDebitCardShow;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdUPIShow;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdMerchantToken;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdDebitCardSxS;

    protected System.Web.UI.HtmlControls.HtmlForm form1;
}
