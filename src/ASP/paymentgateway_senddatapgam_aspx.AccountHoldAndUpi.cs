/*
 * Builds one section of a payment form's server control tree: a mapped-bank selector, an
 * account-number dropdown, a Hold/Release radio pair, a hold-expiry block with a date picker, and
 * UPI gateway and UPI ID inputs that start hidden. Each container builder creates a div, stores it
 * in a page field, then calls smaller builders in a fixed sequence and appends each result through
 * IParserAccessor.AddParsedSubObject, so call order is render order. LiteralControl builders
 * supply whitespace, captions and the opening or closing tags of plain wrapper divs between server
 * controls. Each builder passes its finished control to __PageInspector_SetTraceData before
 * returning it, and field assignments let event handlers reach the controls later.
 */
namespace ASP {
    
    
    public partial class paymentgateway_senddatapgam_aspx : FT.PaymentGateway.SendDataPG, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the mapped-bank wrapper div and fills it with five children: a literal, the
        /// bank1 label, a literal, the cmbMappedBank dropdown and a closing literal. The div is
        /// returned without a parent; whoever calls this attaches it to the enclosing container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrMappedBanks() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before any child is added, so trMappedBanks and the returned
            // object are the same instance; page code that hides or shows this field affects
            // everything appended below.
            this.trMappedBanks = @__ctrl;
            
// HtmlGenericControl has no CssClass property, so the class string goes into Attributes and is
// written verbatim as the HTML class attribute; spaces separate the individual classes.
@__ctrl.Attributes["class"] = "d-flex column gap-10 selectWrap basis-50";
            
@__ctrl.ID = "trMappedBanks";
            // AddParsedSubObject on an ordinary control appends to its Controls collection, so the
            // five calls below fix the rendered order; swapping two of them moves the label
            // relative to the dropdown in the output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLabel @__ctrl2;
            @__ctrl2 = this.__BuildControlbank1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlcmbMappedBank();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The array holds the control, a null, two integers and a flag; element builders in
            // this file pass false as the flag and literal builders pass true.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    15338,
                    577,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Produces the leading space, line break and indentation inside trAccountNo;
        /// LiteralControl text is emitted unchanged, so editing it only alters whitespace in the
        /// page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                        ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16189,
                    43,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Account No" caption and keeps it in lblSelBankAcct so page code can change
        /// its text or visibility after the tree exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblSelBankAcct() {
            FTWebControl.FTWebLabel @__ctrl;
            // When HttpRuntime.WebObjectActivator is registered, the instance is obtained from it,
            // which lets a dependency-injection container supply or decorate the label; with no
            // activator a plain FTWebLabel is constructed.
            @__ctrl = global::System.Web.HttpRuntime.WebObjectActivator != null ? ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel)))) : new FTWebControl.FTWebLabel();
this.lblSelBankAcct = @__ctrl;
            
// The theme skin is applied first, so ID and Text assigned afterwards win over any skin values for
// the same properties.
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
@__ctrl.ID = "lblSelBankAcct";
            
// This is only the initial caption; any later assignment from page code replaces it for the rest
// of the request.
@__ctrl.Text = "Account No";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16232,
                    86,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates the account label from the dropdown in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16318,
                    42,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlBankacct with no items; its list stays empty until page code fills it, and its
        /// selection drives a server-side change handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlBankacct() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = global::System.Web.HttpRuntime.WebObjectActivator != null ? ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList)))) : new System.Web.UI.WebControls.DropDownList();
this.ddlBankacct = @__ctrl;
            
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
@__ctrl.ID = "ddlBankacct";
            
// With TabIndex 5, the keyboard order among controls in this section is UPI gateway 2, this
// dropdown 5, Hold 6, Release 7, date picker 8, UPI ID 9.
@__ctrl.TabIndex = 5;
            
// AutoPostBack makes the browser submit the form as soon as the user picks a different account, so
// the change handler runs immediately instead of waiting for another button.
@__ctrl.AutoPostBack = true;
            
@__ctrl.CssClass = "font-regular size-12";
            
// Wiring happens while the tree is built, before post data is loaded, so the SelectedIndexChanged
// event raised later in the same request reaches ddlBankacct_SelectedIndexChanged.
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBankacct_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16360,
                    279,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing spaces and a line break after the dropdown, closing out the trAccountNo
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                                              \r\n                                    ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16639,
                    84,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trAccountNo div holding the account caption and ddlBankacct; compared with
        /// trMappedBanks it adds m-t-20 and mobile-full to its classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrAccountNo() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Because the label and dropdown are children of this div, setting Visible false on
            // trAccountNo suppresses both in one step.
            this.trAccountNo = @__ctrl;
            
@__ctrl.Attributes["class"] = "d-flex column gap-10 selectWrap basis-50 m-t-20 mobile-full";
            
@__ctrl.ID = "trAccountNo";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            // The sequence literal, label, literal, dropdown, literal mirrors trMappedBanks,
            // keeping the two blocks laid out alike.
            @__ctrl1 = this.__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLabel @__ctrl2;
            @__ctrl2 = this.__BuildControllblSelBankAcct();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlBankacct();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16084,
                    645,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the Mode caption inside trLienUnLien.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16867,
                    42,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Mode" caption that heads the Hold/Release radio pair; p-l-20 lines it up
        /// with the padded radio wrapper opened next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel10() {
            FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = global::System.Web.HttpRuntime.WebObjectActivator != null ? ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel)))) : new FTWebControl.FTWebLabel();
this.FTWebLabel10 = @__ctrl;
            
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
@__ctrl.CssClass = "font-regular size-11 p-l-20";
            
@__ctrl.ID = "FTWebLabel10";
            
@__ctrl.Text = "Mode";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16909,
                    117,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain div with classes d-flex and p-l-20 as literal text, not as a server
        /// control, so both radio buttons remain direct children of trLienUnLien; the matching
        /// closing tag comes from __BuildControl__control94.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <div class=\"d-flex p-l-20\">\r\n                                            ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17026,
                    115,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rdLien, the Hold option of the HoldRelease pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdLien() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = global::System.Web.HttpRuntime.WebObjectActivator != null ? ((System.Web.UI.WebControls.RadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RadioButton)))) : new System.Web.UI.WebControls.RadioButton();
this.rdLien = @__ctrl;
            
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
@__ctrl.CssClass = "d-flex align-center radio-btn-wrap m-r-20 font-medium size-12";
            
@__ctrl.ID = "rdLien";
            
@__ctrl.Text = "Hold";
            
// Checked true makes Hold the initial choice on first render; on a postback the posted value for
// the group replaces this setting.
@__ctrl.Checked = true;
            
// Sharing GroupName HoldRelease with rdUnlien, inside the same naming container, gives both inputs
// the same HTML name, so the browser allows only one to be selected.
@__ctrl.GroupName = "HoldRelease";
            
// TabIndex 6 puts Hold after the account dropdown and before Release.
@__ctrl.TabIndex = 6;
            
// Clicking runs the client function ShowHideExpiryDate with false, while Release passes true;
// neither radio button posts back, so the server sees the choice only on the next form submit.
@__ctrl.Attributes["onclick"] = "ShowHideExpiryDate(false);";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17141,
                    269,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two non-breaking spaces plus indentation, giving a fixed gap between the Hold and
        /// Release buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;&nbsp;\r\n                                            ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17410,
                    58,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rdUnlien, the Release option; it is not Checked, so Hold stays the default on
        /// first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdUnlien() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = global::System.Web.HttpRuntime.WebObjectActivator != null ? ((System.Web.UI.WebControls.RadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RadioButton)))) : new System.Web.UI.WebControls.RadioButton();
this.rdUnlien = @__ctrl;
            
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
@__ctrl.CssClass = "d-flex align-center radio-btn-wrap m-r-20 font-medium size-12";
            
@__ctrl.ID = "rdUnlien";
            
@__ctrl.Text = "Release";
            
// Must match rdLien's GroupName; a different value would let both buttons be selected at once.
@__ctrl.GroupName = "HoldRelease";
            
@__ctrl.TabIndex = 7;
            
// Passes true, the opposite of Hold's false, so the client script receives which option was
// clicked.
@__ctrl.Attributes["onclick"] = "ShowHideExpiryDate(true);";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17468,
                    258,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the plain radio wrapper div opened by __BuildControl__control92; both literals
        /// must stay on either side of the radio buttons to keep the HTML balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17726,
                    86,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds trLienUnLien with seven children in order: literal, Mode label, literal that
        /// opens the wrapper, Hold, spacer, Release, literal that closes the wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrLienUnLien() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored in trLienUnLien so page code can hide the whole Mode row, caption and both
            // buttons together.
            this.trLienUnLien = @__ctrl;
            
@__ctrl.Attributes["class"] = "d-flex gap-10 column selectWrap basis-50 mobile-pt-20";
            
@__ctrl.ID = "trLienUnLien";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLabel @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLabel10();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.RadioButton @__ctrl4;
            @__ctrl4 = this.__BuildControlrdLien();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.RadioButton @__ctrl6;
            @__ctrl6 = this.__BuildControlrdUnlien();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl7);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16767,
                    1051,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation at the start of the trExpiryDate block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control95() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17965,
                    38,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// A space and indentation before the expiry caption inside tdlblExDt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                        ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18094,
                    43,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Hold Expiry Date" caption, kept in lblHoldExpiryDate so its text can be
        /// changed at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblHoldExpiryDate() {
            FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = global::System.Web.HttpRuntime.WebObjectActivator != null ? ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel)))) : new FTWebControl.FTWebLabel();
this.lblHoldExpiryDate = @__ctrl;
            
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
@__ctrl.ID = "lblHoldExpiryDate";
            
@__ctrl.Text = "Hold Expiry Date";
            
@__ctrl.CssClass = "font-regular size-12";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18137,
                    127,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the caption that closes out the tdlblExDt content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control97() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                            \r\n                                    ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18264,
                    116,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the expiry caption in its own server div, tdlblExDt, so the caption column can be
        /// shown or hidden separately from the picker in tdExDt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdlblExDt() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdlblExDt = @__ctrl;
            
@__ctrl.Attributes["class"] = "d-flex column gap-10 selectWrap basis-50 m-t-20";
            
@__ctrl.ID = "tdlblExDt";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLabel @__ctrl2;
            @__ctrl2 = this.__BuildControllblHoldExpiryDate();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18003,
                    383,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain wrapper div as literal text around tdExDt and lblDateRange; the closing
        /// tag is supplied by __BuildControl__control102.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"d-flex column gap-10 selectWrap basis-50\">\r\n                                        ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18386,
                    134,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the date picker inside tdExDt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18552,
                    46,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date picker user control and stores it in DateTimePickerUC1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepickeruc_ascx __BuildControlDateTimePickerUC1() {
            usercontrols_datetimepickeruc_ascx @__ctrl;
            // Same activator-or-new pattern as the web controls, applied to the user control type.
            @__ctrl = global::System.Web.HttpRuntime.WebObjectActivator != null ? ((usercontrols_datetimepickeruc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepickeruc_ascx)))) : new usercontrols_datetimepickeruc_ascx();
this.DateTimePickerUC1 = @__ctrl;
            
// InitializeAsUserControl attaches the control to this page and initializes it as a declared user
// control before any property below is assigned.
@__ctrl.InitializeAsUserControl(this.Page);
            
@__ctrl.ID = "DateTimePickerUC1";
            
// Enabled and ReadOnly here take the strings "N" and "Y" rather than booleans, so code that
// changes them must keep using these letter values.
@__ctrl.Enabled = "N";
            
// Read as a .NET custom format, dd-MM-yyyy means two-digit day, two-digit month and four-digit
// year joined by hyphens; uppercase MM is month, lowercase mm would be minutes.
@__ctrl.DateFormat = "dd-MM-yyyy";
            
@__ctrl.TextClass = "txtboxSizeNormal";
            
// UserControl has no CssClass property, so this value lands in the control's Attributes collection
// under the key CssClass.
@__ctrl.Attributes["CssClass"] = "font-regular size-11";
            
@__ctrl.TdClass = "td";
            
@__ctrl.ReadOnly = "Y";
            
// tabindex "8" is a string and places the picker between Release (7) and the UPI ID box (9).
@__ctrl.tabindex = "8";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18598,
                    243,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the picker, closing the tdExDt content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18841,
                    42,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdExDt holding only the date picker between two whitespace literals; unlike its
        /// siblings it sets no class attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdExDt() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdExDt = @__ctrl;
            
@__ctrl.ID = "tdExDt";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The builder returns usercontrols_datetimepickeruc_ascx, but the local is typed
            // DateTimePickerUC; the assignment compiles only because the former converts to the
            // latter.
            global::DateTimePickerUC @__ctrl2;
            @__ctrl2 = this.__BuildControlDateTimePickerUC1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18520,
                    369,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the picker div and the date-range label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18889,
                    42,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblDateRange with no Text, so it renders as an empty span until page code assigns
        /// text to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblDateRange() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = global::System.Web.HttpRuntime.WebObjectActivator != null ? ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label)))) : new System.Web.UI.WebControls.Label();
this.lblDateRange = @__ctrl;
            
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
@__ctrl.ID = "lblDateRange";
            
@__ctrl.CssClass = "font-regular size-12";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18931,
                    88,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the plain wrapper div opened by __BuildControl__control98 and adds trailing
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19019,
                    78,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds trExpiryDate in order: literal, tdlblExDt, literal that opens a wrapper, tdExDt,
        /// literal, lblDateRange, literal that closes the wrapper. Setting Visible false on
        /// trExpiryDate suppresses the caption, picker and range label together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrExpiryDate() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trExpiryDate = @__ctrl;
            
// Only d-flex, align-center and gap-20 are set here, laying the caption column and picker column
// side by side.
@__ctrl.Attributes["class"] = "d-flex align-center gap-20";
            
@__ctrl.ID = "trExpiryDate";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControltdlblExDt();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControltdExDt();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControllblDateRange();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control102();
            @__parser.AddParsedSubObject(@__ctrl7);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17892,
                    1211,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The "UPI Gateway:" caption is static markup inside this literal, not a labelled server
        /// control, so there is no ID through which page code can change it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <span Class=\"font-regular size-11\">UPI Gateway:</span>\r\n                                        ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19364,
                    138,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlUPIGateway with no items; it posts back on change and raises
        /// ddlUPIGateway_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlUPIGateway() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = global::System.Web.HttpRuntime.WebObjectActivator != null ? ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList)))) : new System.Web.UI.WebControls.DropDownList();
this.ddlUPIGateway = @__ctrl;
            
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
@__ctrl.ID = "ddlUPIGateway";
            
// TabIndex 2 is the lowest index set in this section, so this dropdown is reached first by
// keyboard among these controls.
@__ctrl.TabIndex = 2;
            
@__ctrl.CssClass = "font-regular size-12";
            
// AutoPostBack submits the form on each selection change so the gateway choice is handled on the
// server immediately.
@__ctrl.AutoPostBack = true;
            
// Attached during construction so the change event raised after post data loads reaches the
// handler.
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlUPIGateway_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19502,
                    289,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the gateway dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19791,
                    38,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds trUPIGateway holding the gateway caption literal and ddlUPIGateway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrUPIGateway() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trUPIGateway = @__ctrl;
            
@__ctrl.Attributes["class"] = "d-flex column gap-10 selectWrap basis-50 m-t-20";
            
@__ctrl.ID = "trUPIGateway";
            
// display:none hides the div only in the browser; unlike Visible false it is still rendered and
// its dropdown still posts a value, so client script can reveal it without a round trip.
@__ctrl.Attributes["style"] = "display:none;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddlUPIGateway();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19247,
                    588,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the gateway block and the UPI ID block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19961,
                    38,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the static "UPI ID:" caption and opens an inner plain div around the text box; the
        /// closing tag comes from __BuildControl__control107.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <span Class=\"font-regular size-11\">UPI ID:</span>\r\n                                        <div class=\"d-flex column m-t-10 selectWrap  formInput\">\r\n                                              ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20074,
                    237,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtUPIID, a plain HTML text input whose typed value comes back on postback
        /// through its Value property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtUPIID() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = global::System.Web.HttpRuntime.WebObjectActivator != null ? ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText)))) : new System.Web.UI.HtmlControls.HtmlInputText();
this.txtUPIID = @__ctrl;
            
@__ctrl.ID = "txtUPIID";
            
// tabindex 9 is the highest index set in this section, so the UPI ID box is reached last by
// keyboard.
@__ctrl.Attributes["tabindex"] = "9";
            
@__ctrl.Attributes["type"] = "text";
            
// MaxLength renders as the maxlength attribute, a browser-side limit of 30 characters; the posted
// Value is not checked against it in this code.
@__ctrl.MaxLength = 30;
            
@__ctrl.Name = "txtUPIID";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20311,
                    97,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner div opened by __BuildControl__control106 and adds trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20408,
                    86,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds trUPIID around the UPI ID caption and text box; classes m-t-20 and w-50 give it
        /// top spacing and half width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrUPIID() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trUPIID = @__ctrl;
            
@__ctrl.Attributes["class"] = "m-t-20 w-50";
            
@__ctrl.ID = "trUPIID";
            
// Like trUPIGateway, it starts hidden by inline style yet is still rendered, so the text box
// exists in the page and posts its value even while hidden.
@__ctrl.Attributes["style"] = "display:none;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl2;
            @__ctrl2 = this.__BuildControltxtUPIID();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19999,
                    501,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh literal holding a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20500,
                    38,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh literal holding a line break and deeper indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20630,
                    42,
                    true});
            
            return @__ctrl;
        }
    }
}
