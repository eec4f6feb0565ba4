namespace FT.PaymentGateway;

public partial class SendDataPG : System.Web.UI.Page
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

    protected System.Web.UI.HtmlControls.HtmlHead Head1;

    protected FTWebControl.FTWebLiteral lblBrokerAc;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidFlag;

    protected System.Web.UI.HtmlControls.HtmlForm frmSendDataPGAM;

    protected System.Web.UI.ScriptManager smSendDataPG;

    protected System.Web.UI.UserControl PopupHeader1;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdWinWidth;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdWinHeight;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdBank;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdUrl;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdManagerId;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdTransactionId;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdKey;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdProduct;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdUserGroupId;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdUserID;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdInterfaceType;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdContent;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdAgencyDetails;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidSIBHoldErrMsg;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidExFundTransferStatus;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidExFundTransferURL;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hidTPSSOMemberId;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdBankCode;

    protected System.Web.UI.HtmlControls.HtmlInputHidden hdMaxAmt;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divpopupSecondLevelAuth;

    protected System.Web.UI.WebControls.Label Label1;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divDisplayCipher;

    protected FTWebControl.FTWebLabel lblCipherMsg;

    protected System.Web.UI.HtmlControls.HtmlInputPassword txtOtp;

    protected System.Web.UI.WebControls.Button btnAuth;

    protected System.Web.UI.WebControls.Button btnCancl;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divGenCipher;

    protected FTWebControl.FTWebLinkButton hpGenerateCipher;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divDisclaimer;

    protected FTWebControl.FTWebLiteral tnc;

    protected System.Web.UI.UpdatePanel UpdatePanel1;

    protected System.Web.UI.HtmlControls.HtmlTableRow trPaymentOptionLabel;

    protected System.Web.UI.WebControls.Label lblPaymentOption;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trPaymentDetails;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divPaymentDetails;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trPaymentOption;

    protected System.Web.UI.WebControls.RadioButton rdNetBanking;

    protected System.Web.UI.WebControls.RadioButton rdDebitCard;

    protected System.Web.UI.WebControls.RadioButton rdUPI;

    protected FTWebControl.FTWebLabel Label2;

    protected System.Web.UI.WebControls.DropDownList cmbPeriodicity;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trBank;

    protected FTWebControl.FTWebLabel bank;

    protected System.Web.UI.WebControls.DropDownList cmbBank;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trPGGateway;

    protected FTWebControl.FTWebLabel lblGateway;

    protected System.Web.UI.WebControls.DropDownList cmbGateway;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trMappedBanks;

    protected FTWebControl.FTWebLabel bank1;

    protected System.Web.UI.WebControls.DropDownList cmbMappedBank;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trAccountNo;

    protected FTWebControl.FTWebLabel lblSelBankAcct;

    protected System.Web.UI.WebControls.DropDownList ddlBankacct;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trLienUnLien;

    protected FTWebControl.FTWebLabel FTWebLabel10;

    protected System.Web.UI.WebControls.RadioButton rdLien;

    protected System.Web.UI.WebControls.RadioButton rdUnlien;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trExpiryDate;

    protected System.Web.UI.HtmlControls.HtmlGenericControl tdlblExDt;

    protected FTWebControl.FTWebLabel lblHoldExpiryDate;

    protected System.Web.UI.HtmlControls.HtmlGenericControl tdExDt;

    protected DateTimePickerUC DateTimePickerUC1;

    protected System.Web.UI.WebControls.Label lblDateRange;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trUPIGateway;

    protected System.Web.UI.WebControls.DropDownList ddlUPIGateway;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divPaymentDetailsSubmitBtn;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trUPIID;

    protected System.Web.UI.HtmlControls.HtmlInputText txtUPIID;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trUPIValidation;

    protected System.Web.UI.WebControls.Label lblValidateVPAMsg;

    protected System.Web.UI.WebControls.LinkButton lnkValidateVPA;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divBankingDetails;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trFundAvailable;

    protected FTWebControl.FTWebLabel ftwlFundAvail;

    protected System.Web.UI.HtmlControls.HtmlInputText txtFundAvail;

    protected FTWebControl.FTWebButton btnGetFundAvailable;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trSIBFundAvailable;

    protected FTWebControl.FTWebLabel FTWebLabel1;

    protected System.Web.UI.HtmlControls.HtmlInputText txtSIBFundAvail;

    protected FTWebControl.FTWebButton btnGetSIBFundAvailable;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trAmtBlk;

    protected System.Web.UI.WebControls.LinkButton lnkCheckBlkAmt;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trAmtLedger;

    protected FTWebControl.FTWebLabel ftwlAmtLedger;

    protected FTWebControl.FTWebLabel ftwlAmtLedgerVal;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trAvailBal;

    protected FTWebControl.FTWebLabel ftwlAvailBal;

    protected FTWebControl.FTWebLabel ftwlAvailBalVal;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trBlockAmt;

    protected FTWebControl.FTWebLabel ftwlAmtBlk;

    protected FTWebControl.FTWebLabel ftwlAmtBlkVal;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trAmtReleasable;

    protected FTWebControl.FTWebLabel ftwlAmtReleasable;

    protected FTWebControl.FTWebLabel ftwlAmtReleasableVal;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trAmount;

    protected FTWebControl.FTWebLabel FTWebLabel2;

    protected System.Web.UI.HtmlControls.HtmlInputText txtAmount;

    protected System.Web.UI.HtmlControls.HtmlGenericControl trTransCharge;

    protected FTWebControl.FTWebLabel ftwlTransCharge;

    protected System.Web.UI.HtmlControls.HtmlInputText txtTransCharge;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divDownloadLink;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divBankBanner;

    protected System.Web.UI.WebControls.Label lblPGDOWNMsg;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divUPILicenseMessage;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divMissingErrorSecVisible;

    protected System.Web.UI.WebControls.Repeater rptrAvailBanks;

    protected System.Web.UI.HtmlControls.HtmlGenericControl CustArea11;

    protected System.Web.UI.UserControl PageMenuUC1;

    protected System.Web.UI.WebControls.Literal lblProcessOpen;
}
