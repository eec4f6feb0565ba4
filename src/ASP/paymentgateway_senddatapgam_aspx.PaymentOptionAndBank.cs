/*
 * Builds part of a payment page's control tree. It covers a payment-option heading row inside an
 * update panel, a group of three payment-option radio buttons, a bank selector block, a gateway
 * selector block and a mapped-bank selector, along with the literal markup between them. Each
 * named control's builder creates the control, stores it in the page field of the same name, sets
 * its ID, styling and event wiring, and returns it. Container builders call the child builders in
 * turn and attach each result, so call order fixes render order. Selection changes on the radio
 * buttons, cmbPeriodicity, cmbBank and cmbMappedBank post back to page handlers, while cmbGateway
 * has no postback or handler of its own.
 */
namespace ASP {
    using FT.PaymentGateway;
    using FTWebControl;
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class paymentgateway_senddatapgam_aspx : FT.PaymentGateway.SendDataPG, IHttpHandler {
        
        /// <summary>
        /// Creates lblPaymentOption. The field is assigned before any property is set, and the
        /// page's stylesheet skin is applied first so the class attribute and ID set afterwards
        /// take precedence over skin values. The label is given no text here, so it renders empty
        /// until other code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblPaymentOption() {
            System.Web.UI.WebControls.Label @__ctrl;
            // When the runtime has a WebObjectActivator, the instance comes from its GetService,
            // which lets a registered service provider supply it. Otherwise a plain instance is
            // constructed; every activator-backed builder below makes the same choice.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label)));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // Keeping the instance in the page field lets event handlers and other page code reach
            // this exact control after the tree is built.
            this.lblPaymentOption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtbd");
            @__ctrl.ID = "lblPaymentOption";
            // The trace call receives the control, a null and three fixed values. Throughout these
            // builders the final flag is true for literal controls and false for every other
            // control.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    9385,
                    74,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that comes after lblPaymentOption inside the heading cell, keeping
        /// the markup's spacing in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    9459,
                    34,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single table cell of trPaymentOptionLabel, spanning two columns with its own
        /// class attribute. It fills the cell with the literal from __BuildControl__control66, then
        /// the lblPaymentOption label, then a trailing whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control65() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "pBA5 pL4");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control66();
            // AddParsedSubObject appends to the cell's children, so the three calls below fix the
            // render order: leading literal, label, trailing literal.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblPaymentOption();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    9314,
                    184,
                    false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection handed in by the row builder with the one heading cell, so
        /// the row ends up with exactly one cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control65();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates trPaymentOptionLabel using the same activator-or-new choice as the other named
        /// controls. It is reached through __BuildControl__control62, the content template of
        /// UpdatePanel1, so the row is built when that template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrPaymentOptionLabel() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow)));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trPaymentOptionLabel = @__ctrl;
            // The row is created inside a template, so it is given the page as its owning
            // TemplateControl.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "trPaymentOptionLabel";
            // Cells are added through this row's own collection after the row is stored, so the
            // heading cell belongs to this instance.
            this.__BuildControl__control64(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    9235,
                    296,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that sits after trPaymentOptionLabel in the update panel. Its text is only
        /// whitespace and HTML comments, so it shows up in the page source but renders nothing
        /// visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        <!--BT-4621:BT-4617:14082" +
                    "019:Rohan:Net banking bank license removal to use UPI HDFC-ATOM-RazorPay<End>-->" +
                    "\r\n\r\n                             <!--BT-145:Sameer:11-12-2018:ATOM UPI implementa" +
                    "tion in Payment Gateway for NetNet <Start> -->\r\n                            <!--BT" +
                    "-4621:BT-4617:14082019:Rohan:Net banking bank license removal to use UPI HDFC" +
                    "-ATOM-RazorPay tr updated-->\r\n                                             \r\n    " +
                    "                        <!--BT-145:Sameer:11-12-2018:ATOM UPI implementation in " +
                    "Payment Gateway for NetNet <End> -->\r\n\r\n                            <!--BT-145:" +
                    "Sameer:11-12-2018:ATOM UPI implementation in Payment Gateway for NetNet <Start> -->" +
                    "\r\n                              \r\n                            <!--BT-145:" +
                    "Sameer:11-12-2018:ATOM UPI implementation in Payment Gateway for NetNet <End> -->\r" +
                    "\n                        ");
            // Like the row, this literal is created inside the template and is given the page as
            // its TemplateControl.
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    9531,
                    888,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel1. Each time the template is instantiated, it fills the
        /// given container with the literal from __BuildControl__control63, then the
        /// trPaymentOptionLabel row, then the comment literal. Because it runs the row and label
        /// builders again on every call, the trPaymentOptionLabel and lblPaymentOption fields
        /// always point at the controls from the most recent instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control63();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControltrPaymentOptionLabel();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates UpdatePanel1 without building its content. ContentTemplate wraps
        /// __BuildControl__control62 in a CompiledTemplateBuilder, so the heading row and its label
        /// exist only once the panel instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (System.Web.UI.UpdatePanel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.UpdatePanel)));
            }
            else {
                @__ctrl = new System.Web.UI.UpdatePanel();
            }
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control62));
            @__ctrl.ID = "UpdatePanel1";
            // In Conditional mode the panel's content is refreshed in a partial postback only when
            // the panel is triggered or updated explicitly, not on every asynchronous postback of
            // the page.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8948,
                    1533,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the surrounding layout. After whitespace and HTML comments it emits
        /// a closing table tag and then a closing div tag, so it must stay after the markup that
        /// opens them; placing it earlier would break the nesting of the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        <!--BT-4621:BT-4617:14082" +
                    "019:Rohan:Net banking bank license removal to use UPI HDFC-ATOM-RazorPay div " +
                    "added-->\r\n                        \r\n                        <!--BT-4621:BT-4617:14" +
                    "082019:Rohan:Net banking bank license removal to use UPI HDFC-ATOM-RazorPay di" +
                    "v end-->\r\n                                           <!--BT-145:Sameer:11-12-20" +
                    "18:ATOM UPI implementation in Payment Gateway for NetNet <End> -->\r\n              " +
                    "      </table>\r\n                </div>\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    10481,
                    516,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace-only literal; it spaces the markup and carries no behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    11039,
                    22,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal used as the first child of trPaymentOption, ahead of rdNetBanking.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    11186,
                    30,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Creates rdNetBanking, the default payment option. It is the only one of the three radio
        /// buttons with Checked set here, so it starts out selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdNetBanking() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (System.Web.UI.WebControls.RadioButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RadioButton)));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RadioButton();
            }
            this.rdNetBanking = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "d-flex align-center radio-btn-wrap m-r-20 font-medium size-12";
            @__ctrl.ID = "rdNetBanking";
            @__ctrl.Text = "Net Banking";
            @__ctrl.Checked = true;
            // AutoPostBack makes a click post the page back immediately, and that postback is what
            // raises CheckedChanged on the server.
            @__ctrl.AutoPostBack = true;
            // All three radio buttons share the group name PaymentOption, so the browser allows
            // only one of them to be selected at a time.
            @__ctrl.GroupName = "PaymentOption";
            // TabIndex values 15, 16 and 17 keep the three options in order in the tab sequence,
            // after the dropdowns numbered 1 to 4.
            @__ctrl.TabIndex = 15;
            // rdNetBanking, rdDebitCard and rdUPI all use the same handler, so it has to work out
            // from the sender or the Checked states which option was chosen.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdPaymentOption_CheckChanged);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    11216,
                    297,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed between rdNetBanking and rdDebitCard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    11513,
                    30,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates rdDebitCard with the same group, postback and handler wiring as rdNetBanking.
        /// Checked is not set, so it becomes selected only when the user picks it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdDebitCard() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (System.Web.UI.WebControls.RadioButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RadioButton)));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RadioButton();
            }
            this.rdDebitCard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "d-flex align-center radio-btn-wrap m-r-20 font-medium size-12";
            @__ctrl.ID = "rdDebitCard";
            @__ctrl.Text = "Debit Card";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "PaymentOption";
            @__ctrl.TabIndex = 16;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdPaymentOption_CheckChanged);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    11543,
                    284,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal placed between rdDebitCard and rdUPI. Besides whitespace it holds one HTML
        /// comment, which is sent to the browser as part of the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                <!--BT-145:" +
                    "Sameer:11-12-2018:ATOM UPI implementation in Payment Gateway for NetNet <Start> -->" +
                    "\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    11827,
                    159,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates rdUPI, the third member of the PaymentOption group. It is unchecked at the start
        /// and wired to the shared rdPaymentOption_CheckChanged handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdUPI() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (System.Web.UI.WebControls.RadioButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RadioButton)));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RadioButton();
            }
            this.rdUPI = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "d-flex align-center radio-btn-wrap m-r-20 font-medium size-12";
            @__ctrl.ID = "rdUPI";
            @__ctrl.Text = "UPI";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "PaymentOption";
            @__ctrl.TabIndex = 17;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdPaymentOption_CheckChanged);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    11986,
                    237,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal, the last child of trPaymentOption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    12223,
                    26,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds trPaymentOption as a flex div, created directly rather than through the
        /// activator. It holds the three radio buttons, separated by literals, in the order net
        /// banking, debit card, UPI, which is also the order they appear on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrPaymentOption() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trPaymentOption = @__ctrl;
            @__ctrl.ID = "trPaymentOption";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "d-flex");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control71();
            // The parser accessor appends children in call order, so reordering the calls below
            // reorders the radio buttons on screen.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.RadioButton __ctrl2;
            __ctrl2 = this.__BuildControlrdNetBanking();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control72();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.__BuildControlrdDebitCard();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.RadioButton __ctrl6;
            __ctrl6 = this.__BuildControlrdUPI();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl7);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    11130,
                    1125,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Label2, a label with the fixed text "Product", following the same activator and
        /// skin-first pattern as the other named controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlLabel2() {
            FTWebControl.FTWebLabel @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel)));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Product";
            @__ctrl.CssClass = "font-regular size-11";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    12647,
                    107,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates cmbPeriodicity with tab index 1. It is given no items here, so it starts empty.
        /// With AutoPostBack on, every change of selection posts back to
        /// cmbPeriodicity_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcmbPeriodicity() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList)));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.cmbPeriodicity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cmbPeriodicity";
            @__ctrl.TabIndex = 1;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "font-regular size-12";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cmbPeriodicity_SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    12797,
                    281,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the inner column div of trBank. The matching closing tag comes from
        /// __BuildControl__control79, so these two literals must stay first and last among trBank's
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div cla" +
                    "ss=\"d-flex column gap-10 selectWrap basis-50 m-t-20\">\r\n                            " +
                    "            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    13649,
                    141,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the bank label, with the fixed text "Bank", that captions cmbBank inside trBank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlbank() {
            FTWebControl.FTWebLabel @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel)));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "bank";
            @__ctrl.Text = "Bank";
            @__ctrl.CssClass = "font-regular size-11";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    13790,
                    102,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the bank label and cmbBank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    13892,
                    42,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Default entry for cmbBank, with value "0" and text "Select Bank". It is marked selected,
        /// so the list shows it until another item is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control78() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Selected = true;
            __ctrl.Value = "0";
            __ctrl.Text = "Select Bank";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the default entry to the Items collection passed in by __BuildControlcmbBank. Add
        /// appends, so this entry stays item 0 ahead of any items added later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control78();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates cmbBank with tab index 2, starting with only the "Select Bank" entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcmbBank() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList)));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.cmbBank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cmbBank";
            @__ctrl.TabIndex = 2;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "font-regular size-12";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:FormURLforTechView();");
            this.__BuildControl__control77(@__ctrl.Items);
            // SelectedIndexChanged is raised on postback only when the posted selection differs
            // from the current one, so re-choosing the entry already selected raises nothing.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cmbBank_selectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    13934,
                    472,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner div that __BuildControl__control75 opened, followed by trailing
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div> " +
                    "                              \r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    14406,
                    109,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds trBank as a flex div with these children in order: the opening literal, the bank
        /// label, a whitespace literal, cmbBank and the closing literal. Traced through, control75
        /// emits an opening div, the label and dropdown render inside it, and control79 emits the
        /// closing div, so both controls sit in that inner column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrBank() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trBank = @__ctrl;
            @__ctrl.ID = "trBank";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "d-flex align-center gap-20");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control75();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControlbank();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlcmbBank();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control79();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    13582,
                    939,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading literal of trPGGateway: a space and line whitespace before lblGateway.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    14754,
                    43,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Creates lblGateway with the fixed text "Gateway". Unlike the bank label, it is given no
        /// CSS class here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblGateway() {
            FTWebControl.FTWebLabel @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel)));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblGateway = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblGateway";
            @__ctrl.Text = "Gateway";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    14797,
                    79,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between lblGateway and cmbGateway.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    14876,
                    43,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Default entry for cmbGateway, with value "0" and text "Select Gateway", marked selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control83() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Selected = true;
            __ctrl.Value = "0";
            __ctrl.Text = "Select Gateway";
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the default entry into cmbGateway's Items collection as its first item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control83();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates cmbGateway with tab index 3. AutoPostBack is off and no change handler is
        /// attached, so choosing a gateway does not post back; the server sees the choice only when
        /// another control submits the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcmbGateway() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList)));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.cmbGateway = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cmbGateway";
            @__ctrl.TabIndex = 3;
            @__ctrl.AutoPostBack = false;
            @__ctrl.CssClass = "font-regular size-12";
            this.__BuildControl__control82(@__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    14919,
                    291,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal, the last child of trPGGateway.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                                              \r\n     " +
                    "                               ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    15210,
                    84,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds trPGGateway as a div holding lblGateway and cmbGateway between whitespace
        /// literals. It has no inner div literal; its own class attribute carries the same classes
        /// that control75 puts on trBank's inner div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrPGGateway() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trPGGateway = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "d-flex column gap-10 selectWrap basis-50 m-t-20");
            @__ctrl.ID = "trPGGateway";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control80();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblGateway();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control81();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlcmbGateway();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    14661,
                    639,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal with no behavior of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    15426,
                    42,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates bank1, a label with the fixed text "Mapped Bank" and no CSS class of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlbank1() {
            FTWebControl.FTWebLabel @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel)));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.bank1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "bank1";
            @__ctrl.Text = "Mapped Bank";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    15468,
                    78,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal with no behavior of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    15546,
                    42,
                    true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates cmbMappedBank with tab index 4 and no items here. With AutoPostBack on, each
        /// change of selection posts back to cmbMappedBank_selectedIndexChanged. Unlike cmbBank, it
        /// has no client onchange script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcmbMappedBank() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList)));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.cmbMappedBank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cmbMappedBank";
            @__ctrl.TabIndex = 4;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "font-regular size-12";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cmbMappedBank_selectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    15588,
                    283,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal; it spaces the markup and carries no behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    15871,
                    38,
                    true});
            return __ctrl;
        }
    }
}
