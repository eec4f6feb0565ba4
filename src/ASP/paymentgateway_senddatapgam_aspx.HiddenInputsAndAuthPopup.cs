/*
 * Builds part of the control tree for the paymentgateway_senddatapgam_aspx page. It covers a run
 * of hidden inputs and a popup that starts hidden. The popup holds a caption label, an OTP
 * password box, authenticate and cancel buttons, a cipher message block, a generate-cipher link
 * and a disclaimer link. Each builder creates its control, stores it in the matching page field,
 * sets its ID and attributes, reports it to __PageInspector_SetTraceData and returns it. Container
 * builders call their child builders and append the results in order. The popup container replaces
 * its child rendering with __RenderdivpopupSecondLevelAuth, which finds its children by position,
 * so the order in which children are appended must stay fixed.
 */
namespace ASP
{
    using FTWebControl;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// Represents the paymentgateway_senddatapgam_aspx ASP.NET page.
    /// </summary>
    public partial class paymentgateway_senddatapgam_aspx : FT.PaymentGateway.SendDataPG, IHttpHandler
    {
        /// <summary>
        /// BuildControl__control44 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control44()
        {
            // The literal holds only HTML comment text between line breaks, so it appears in the
            // page source but adds nothing visible to the page.
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl(@"
                <!--BT-4621:BT-4617:14082019:Naveen:Net banking bank license removal to use UPI HDFC-ATOM-RazorPay <End>-->
                <!--BT-11702:BT-11705:23012020:Naveen:South Indian Bank Fund Hold Integration in Payment gateway for Ralletix mobile app , HTML, Odin Client<Start>-->
                ");
            // Passes the control, the page path, two integers and a flag to
            // __PageInspector_SetTraceData. Across this file the flag is true for every
            // LiteralControl and false for every server control.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        5374,
                        318,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControlhidSIBHoldErrMsg builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlInputHidden __BuildControlhidSIBHoldErrMsg()
        {
            HtmlInputHidden @__ctrl;
            // When the application has registered an HttpRuntime.WebObjectActivator, the input is
            // taken from that provider so it can supply its own instance. Otherwise a plain
            // HtmlInputHidden is constructed.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                // The cast requires the provider to return an HtmlInputHidden or a subclass; any
                // other type throws InvalidCastException here. A null result would leave the field
                // null and make the ID assignment below throw.
                @__ctrl = ((HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlInputHidden))));
            }
            else {
                @__ctrl = new HtmlInputHidden();
            }
            // The field is assigned before any properties are set, so page code can reach this
            // input by the hidSIBHoldErrMsg name the markup declares.
            this.hidSIBHoldErrMsg = @__ctrl;
            // The ID ties the control to the hidSIBHoldErrMsg name, so lookups by ID on the page
            // find this instance.
            @__ctrl.ID = "hidSIBHoldErrMsg";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Name is given the same text as the ID.
            @__ctrl.Name = "hidSIBHoldErrMsg";
            // This input starts with the text false. The other hidden inputs in this file get no
            // Value at all, so this is the only one with a defined value from the first render.
            @__ctrl.Value = "false";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        5692,
                        98,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control45 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control45()
        {
            LiteralControl @__ctrl;
            // Like the literal in __BuildControl__control44, this carries only HTML comment text
            // and whitespace. It reaches the response but shows nothing on the page.
            @__ctrl = new LiteralControl(@"
                <!--BT-11702:BT-11705:23012020:Naveen:South Indian Bank Fund Hold Integration in Payment gateway for Ralletix mobile app , HTML, Odin Client<End>-->
                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        5790,
                        187,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control46 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control46()
        {
            LiteralControl @__ctrl;
            // Contains only a line break and indentation, which keeps the rendered HTML spaced the
            // way the markup lays out the hidden inputs.
            @__ctrl = new LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6063,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControlhidExFundTransferStatus builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlInputHidden __BuildControlhidExFundTransferStatus()
        {
            HtmlInputHidden @__ctrl;
            // Uses the same activator-first creation as hidSIBHoldErrMsg, with the same cast
            // requirement on whatever the provider returns.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlInputHidden))));
            }
            else {
                @__ctrl = new HtmlInputHidden();
            }
            // The field is assigned before the ID and attributes, so once this builder returns,
            // page members that read hidExFundTransferStatus see this exact instance. No Value is
            // set, so the input starts without one.
            this.hidExFundTransferStatus = @__ctrl;
            @__ctrl.ID = "hidExFundTransferStatus";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6081,
                        67,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control47 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control47()
        {
            LiteralControl @__ctrl;
            // Whitespace-only literal placed between two hidden inputs.
            @__ctrl = new LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6148,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControlhidExFundTransferURL builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlInputHidden __BuildControlhidExFundTransferURL()
        {
            HtmlInputHidden @__ctrl;
            // Same activator check as the other hidden inputs. Without a registered activator, the
            // new operator supplies the instance.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlInputHidden))));
            }
            else {
                @__ctrl = new HtmlInputHidden();
            }
            // hidExFundTransferURL gets no value in this builder, so anything reading it before it
            // is assigned sees an empty value.
            this.hidExFundTransferURL = @__ctrl;
            @__ctrl.ID = "hidExFundTransferURL";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6166,
                        64,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control48 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control48()
        {
            LiteralControl @__ctrl;
            // Whitespace-only literal that separates hidExFundTransferURL from the next input in
            // the output.
            @__ctrl = new LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6230,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControlhidTPSSOMemberId builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlInputHidden __BuildControlhidTPSSOMemberId()
        {
            HtmlInputHidden @__ctrl;
            // The provider path and the plain constructor produce the same control type. Only
            // where the instance comes from differs.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlInputHidden))));
            }
            else {
                @__ctrl = new HtmlInputHidden();
            }
            // hidTPSSOMemberId is wired to the page field here and, like the other unvalued
            // inputs, carries no member id until something assigns Value.
            this.hidTPSSOMemberId = @__ctrl;
            @__ctrl.ID = "hidTPSSOMemberId";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6248,
                        60,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control49 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control49()
        {
            LiteralControl @__ctrl;
            // Line break and indentation only. It and the next two whitespace literals render
            // nothing visible.
            @__ctrl = new LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6308,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control50 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control50()
        {
            LiteralControl @__ctrl;
            // Another whitespace-only literal. It is kept as its own control so the markup's
            // spacing between elements is reproduced exactly.
            @__ctrl = new LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6410,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control51 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control51()
        {
            LiteralControl @__ctrl;
            // Whitespace-only literal placed just before the hdBankCode input.
            @__ctrl = new LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6504,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControlhdBankCode builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlInputHidden __BuildControlhdBankCode()
        {
            HtmlInputHidden @__ctrl;
            // Activator-first creation again, so a registered provider can substitute its own
            // HtmlInputHidden for the bank code input.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlInputHidden))));
            }
            else {
                @__ctrl = new HtmlInputHidden();
            }
            // hdBankCode starts with no value. This builder only gives it its ID and the hidden
            // type attribute.
            this.hdBankCode = @__ctrl;
            @__ctrl.ID = "hdBankCode";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6522,
                        54,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control52 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control52()
        {
            LiteralControl @__ctrl;
            // Whitespace-only literal between hdBankCode and hdMaxAmt.
            @__ctrl = new LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6576,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControlhdMaxAmt builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlInputHidden __BuildControlhdMaxAmt()
        {
            HtmlInputHidden @__ctrl;
            // The maximum-amount input follows the same creation rule as the other hidden inputs
            // above.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlInputHidden))));
            }
            else {
                @__ctrl = new HtmlInputHidden();
            }
            // hdMaxAmt is stored in its page field and, like hdBankCode, starts without a value,
            // so any amount it holds is assigned after this builder.
            this.hdMaxAmt = @__ctrl;
            @__ctrl.ID = "hdMaxAmt";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6594,
                        51,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control53 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control53()
        {
            LiteralControl @__ctrl;
            // This literal is a single space character rather than a line break. It is the
            // shortest text literal in this file.
            @__ctrl = new LiteralControl(@" ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6645,
                        1,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control54 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control54()
        {
            LiteralControl @__ctrl;
            // Whitespace-only literal that sits before the second-level authentication popup in
            // the markup.
            @__ctrl = new LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6732,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControlLabel1 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            // The label can also come from the registered activator, so the popup's caption label
            // follows the same substitution rule as the inputs.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.Label1 = @__ctrl;
            // The skin is applied before CssClass is assigned, so the explicit tcR txtbd class set
            // below overrides any class the theme skin would give the label.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            // No Text is assigned, so the label renders as an empty span until page code gives it
            // text. The render delegate places it inside its own row div at index 0 of the popup.
            @__ctrl.CssClass = "tcR txtbd";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6914,
                        71,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control55 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control55()
        {
            LiteralControl @__ctrl;
            // Indentation literal that opens the content of divDisplayCipher, ahead of
            // lblCipherMsg.
            @__ctrl = new LiteralControl(@"
                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7111,
                        26,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControllblCipherMsg builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblCipherMsg()
        {
            FTWebControl.FTWebLabel @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                // The cipher message label can come from the activator too; the cast requires an
                // FTWebLabel in return.
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblCipherMsg = @__ctrl;
            // As with Label1, the skin goes on first so the later CssClass and Text values win
            // over anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCipherMsg";
            @__ctrl.CssClass = "tcBk txtbd";
            // The text starts empty. It cannot be seen in any case until the inline display:none
            // on the surrounding divDisplayCipher is removed.
            @__ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7137,
                        96,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control56 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control56()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl(@"
                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7233,
                        22,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControldivDisplayCipher builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisplayCipher()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div is built directly with new, without consulting the activator. It is still a
            // server control with an ID, so page code can reach it through divDisplayCipher.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDisplayCipher = @__ctrl;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divDisplayCipher";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            LiteralControl __ctrl0;
            // Children are appended in call order: literal, label, literal. This div keeps default
            // rendering, so that order is also the output order.
            __ctrl0 = this.__BuildControl__control55();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends the child to the div's Controls collection, the same way
            // a parsed nested element would be added.
            __parser.AddParsedSubObject(@__ctrl0);
            FTWebLabel __ctrl1;
            __ctrl1 = this.__BuildControllblCipherMsg();
            __parser.AddParsedSubObject(@__ctrl1);
            LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(@__ctrl2);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7035,
                        226,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControltxtOtp builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlInputPassword __BuildControltxtOtp()
        {
            HtmlInputPassword @__ctrl;
            // The OTP box can come from the activator as well; the provider must return an
            // HtmlInputPassword for the cast to succeed.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((HtmlInputPassword)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlInputPassword))));
            }
            else {
                @__ctrl = new HtmlInputPassword();
            }
            this.txtOtp = @__ctrl;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("type", "password");
            @__ctrl.ID = "txtOtp";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            // MaxLength renders as the maxlength attribute, so the browser stops input at 15
            // characters. A 16th keystroke is ignored, but this builder does not check the posted
            // value's length.
            @__ctrl.MaxLength = 15;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7447,
                        105,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControlbtnAuth builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnAuth()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            // Button creation follows the same activator-or-new rule as every server control in
            // this file except the three plain divs and the popup div.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.Button)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Button();
            }
            this.btnAuth = @__ctrl;
            // The skin is applied first, so TabIndex, CssClass and OnClientClick below take
            // precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAuth";
            // No Text is set in this builder, so the authenticate button's caption is empty unless
            // Text is assigned later.
            @__ctrl.TabIndex = 2;
            @__ctrl.CssClass = "btn pR3";
            // OnClientClick runs before the button submits. If AuthenticateOtp returns false the
            // postback is cancelled, and if it returns true the form posts back.
            // CONST_PGSENDDATA_PAGENO must exist in page script when the button is clicked, or the
            // handler throws a script error.
            @__ctrl.OnClientClick = "javascript:return AuthenticateOtp(CONST_PGSENDDATA_PAGENO);";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7578,
                        179,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControlbtnCancl builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnCancl()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            // The cancel button is created the same way as btnAuth, with a registered activator
            // taking precedence.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.Button)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Button();
            }
            this.btnCancl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnCancl";
            // Unlike btnAuth, this button gets its caption here, so it always shows Cancel unless
            // page code changes Text.
            @__ctrl.Text = "Cancel";
            @__ctrl.TabIndex = 3;
            @__ctrl.CssClass = "btn pR3";
            // The result of Cancel() decides whether the button posts back. Returning false keeps
            // the click purely client-side.
            @__ctrl.OnClientClick = "javascript:return Cancel();";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7783,
                        162,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control57 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control57()
        {
            LiteralControl @__ctrl;
            // Indentation literal that opens divGenCipher's content, before the generate-cipher
            // link.
            @__ctrl = new LiteralControl(@"
                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        8068,
                        26,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControlhpGenerateCipher builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLinkButton __BuildControlhpGenerateCipher()
        {
            FTWebControl.FTWebLinkButton @__ctrl;
            // The link button comes from the activator when one is registered. The cast requires
            // an FTWebLinkButton.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebLinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLinkButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLinkButton();
            }
            this.hpGenerateCipher = @__ctrl;
            // The skin is applied before Text, TabIndex, CssClass and OnClientClick, so those
            // explicit settings win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hpGenerateCipher";
            @__ctrl.Text = "Generate Cipher";
            @__ctrl.TabIndex = 4;
            @__ctrl.CssClass = "lnkTxt";
            // A link button renders as an anchor whose navigation posts back. Its OnClientClick
            // runs in onclick first, so a false return from GenerateCipher stops that postback.
            @__ctrl.OnClientClick = "javascript:return GenerateCipher(CONST_PGSENDDATA_PAGENO);";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        8094,
                        238,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control58 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control58()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl(@"
                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        8332,
                        22,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControldivGenCipher builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGenCipher()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Built with new like divDisplayCipher, and exposed as divGenCipher so page code can
            // toggle it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divGenCipher = @__ctrl;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divGenCipher";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            LiteralControl __ctrl0;
            // The link sits between two whitespace literals. Default rendering outputs them in
            // this append order.
            __ctrl0 = this.__BuildControl__control57();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl0);
            FTWebLinkButton __ctrl1;
            __ctrl1 = this.__BuildControlhpGenerateCipher();
            __parser.AddParsedSubObject(@__ctrl1);
            LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(@__ctrl2);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7996,
                        364,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control59 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control59()
        {
            LiteralControl @__ctrl;
            // The literal opens an anchor tag but does not close it. The tnc control supplies the
            // link text, and __BuildControl__control60 supplies the closing tag, so these three
            // must stay adjacent and in this order inside divDisclaimer. The onclick returns
            // OpenCipherTnC()'s result, so a false return keeps the browser from following the #
            // href.
            @__ctrl = new LiteralControl(" \r\n                        <a href=\"#\" class=\"lnkTxtB txtbd\" style=\"cursor: pointer;\" tabindex=\"5\" title=\"Terms & Conditions\"\r\n                            onclick=\"javascript:return OpenCipherTnC(); \">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        8445,
                        201,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControltnc builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControltnc()
        {
            FTWebControl.FTWebLiteral @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                // The disclaimer text control can also be supplied by the activator, with the same
                // cast requirement as the other server controls.
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.tnc = @__ctrl;
            @__ctrl.ID = "tnc";
            // Disclaimer is the text that sits between the anchor tags opened and closed by the
            // neighbouring literals.
            @__ctrl.Text = "Disclaimer";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        8646,
                        79,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control60 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control60()
        {
            LiteralControl @__ctrl;
            // Closes the anchor opened in __BuildControl__control59, followed by trailing spaces
            // and a line break.
            @__ctrl = new LiteralControl(@"</a>   
                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        8725,
                        29,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControldivDisclaimer builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisclaimer()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The disclaimer div is created with new and, unlike divDisplayCipher and
            // divGenCipher, gets no class attribute.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDisclaimer = @__ctrl;
            @__ctrl.ID = "divDisclaimer";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            LiteralControl __ctrl0;
            // The opening anchor literal, the tnc text and the closing anchor literal must be
            // appended in exactly this order. Reordering them would emit broken anchor markup.
            __ctrl0 = this.__BuildControl__control59();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl0);
            FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControltnc();
            __parser.AddParsedSubObject(@__ctrl1);
            LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(@__ctrl2);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        8382,
                        378,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControldivpopupSecondLevelAuth builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivpopupSecondLevelAuth()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The popup container is a plain div created with new. Its class and display:none
            // style keep the whole second-level authentication panel hidden on first render.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divpopupSecondLevelAuth = @__ctrl;
            @__ctrl.ID = "divpopupSecondLevelAuth";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupSecondLevelAuth");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            // Children are appended so that Controls[0] is Label1 and Controls[1] is
            // divDisplayCipher. Controls[2] is txtOtp, Controls[3] btnAuth, Controls[4] btnCancl,
            // Controls[5] divGenCipher and Controls[6] divDisclaimer.
            // __RenderdivpopupSecondLevelAuth reads them by these positions, so inserting or
            // reordering a child here shifts every later index.
            System.Web.UI.WebControls.Label __ctrl0;
            __ctrl0 = this.__BuildControlLabel1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl0);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControldivDisplayCipher();
            __parser.AddParsedSubObject(@__ctrl1);
            HtmlInputPassword __ctrl2;
            __ctrl2 = this.__BuildControltxtOtp();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlbtnAuth();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnCancl();
            __parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControldivGenCipher();
            __parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControldivDisclaimer();
            __parser.AddParsedSubObject(@__ctrl6);
            // Replaces the div's default child rendering. The div still writes its own start and
            // end tags, and this delegate writes everything between them, mixing fixed markup with
            // the seven children.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivpopupSecondLevelAuth));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6750,
                        99,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the popup body in a fixed order. Label1 goes inside a row div, then the cipher
        /// message block, then a label span holding passwordCaption. Next comes a formw span with
        /// the OTP box and both buttons, and after it the generate-cipher and disclaimer blocks.
        /// parameterContainer is the popup div, so its Controls collection must hold at least seven
        /// children or the indexing throws ArgumentOutOfRangeException.
        /// </summary>
        private void __RenderdivpopupSecondLevelAuth(HtmlTextWriter __w, Control parameterContainer)
        {
            // Each fixed markup write is wrapped in a BeginRenderTracing and EndRenderTracing
            // pair. Children are rendered only after an End call, never between a Begin and its
            // End.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6849,
                        65,
                        true});
            __w.Write(@"
                    <div class=""row"">
                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 0 is Label1, which renders inside the row div opened just above and closed
            // just after.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        6985,
                        50,
                        true});
            __w.Write(@"
                    </div>
                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 1 is divDisplayCipher. It renders outside the row div, between that div and
            // the caption span.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7261,
                        68,
                        true});
            __w.Write(@"
                    <span class=""label"">
                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7329,
                        20,
                        false});
            // The caption text in passwordCaption is written into the label span, directly ahead
            // of the OTP input.
            __w.Write(passwordCaption);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7349,
                        98,
                        true});
            __w.Write(@" 
                    </span>
                    <span class=""formw"">
                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 2 is txtOtp, written inside the formw span opened by the previous markup.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7552,
                        26,
                        true});
            __w.Write(@"
                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 3 is btnAuth, which follows the OTP box inside the same formw span.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7757,
                        26,
                        true});
            __w.Write(@"
                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 4 is btnCancl, the last control before the formw span is closed.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        7945,
                        51,
                        true});
            __w.Write(@"
                    </span>
                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 5 is divGenCipher, rendered after the input span so the generate-cipher link
            // appears below the buttons.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        8360,
                        22,
                        true});
            __w.Write(@"
                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 6 is divDisclaimer, the last child. Nothing in this method renders a child at
            // a higher index.
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        8760,
                        19,
                        true});
            // Trailing whitespace written after the last child, before the popup div's own end
            // tag.
            __w.Write(@" 
                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        8779,
                        6,
                        false});
        }

        /// <summary>
        /// BuildControl__control61 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control61()
        {
            LiteralControl @__ctrl;
            // Opens a div and a table with class tbls09 and also carries an HTML comment. Neither
            // closing tag is in this literal.
            @__ctrl = new LiteralControl(@"

                <div> <!--BT-11705 - : 02032020:Rakesh K:South Indian Bank-->
                    <table width=""100%"" class=""tbls09"">
                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        8785,
                        163,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control63 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control63()
        {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl(@"

                         <!--BT-4621:BT-4617:14082019:Naveen:Net banking bank license removal to use UPI HDFC-ATOM-RazorPay<Start>-->
                          ");
            // This literal is tied to the page through TemplateControl. It is the only literal in
            // this file given that assignment.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        9066,
                        169,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// BuildControl__control66 builds the control tree for this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control66()
        {
            LiteralControl @__ctrl;
            // Whitespace-only literal with deeper indentation than the others, matching its
            // nesting in the markup.
            @__ctrl = new LiteralControl(@"
                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                        9347,
                        38,
                        true});
            return @__ctrl;
        }
    }
}
