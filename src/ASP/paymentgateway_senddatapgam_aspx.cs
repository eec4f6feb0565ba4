/*
 * Builds the server control tree and head output for an ASP.NET page that inherits from
 * FT.PaymentGateway.SendDataPG. The tree holds a doctype literal, a head with title, viewport meta
 * and stylesheet link, script includes, a ScriptManager, a popup header user control and a run of
 * hidden input fields. The first constructor call caches a string resource and a wrapped list of
 * file dependencies in static fields. FrameworkInitialize then points each instance at that
 * resource, calls __BuildControlTree to add the root controls in markup order, and registers the
 * cached dependencies. Every builder also reports to optional Browser Link trace helpers, which
 * are looked up once by reflection and skipped when absent; warning 1591 about missing XML
 * comments is turned off for the file.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class paymentgateway_senddatapgam_aspx : global::FT.PaymentGateway.SendDataPG, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time setup in the constructor. It starts false for the type and becomes
        /// true only after both caches are filled, so later instances skip that block.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Opaque handle returned by ReadStringResource. All instances of this page type share it,
        /// and FrameworkInitialize hands it to SetStringResourcePointer on each one.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the ten dependency paths. It is built on first construction and stays
        /// null until the constructor's setup block has finished.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Static initializers run in textual order, once for the type, before the first
        /// constructor call. Each lookup yields null when the tracing assembly cannot be loaded or
        /// lacks the named method, and the matching wrapper then skips its call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.paymentgateway_senddatapgam_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Read by __PageInspector_BeginRenderTracing. When it is null, __RenderHead1 only writes
        /// markup and renders its two children.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.paymentgateway_senddatapgam_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Looked up separately from the begin helper, so one can resolve while the other is null.
        /// Each wrapper checks only its own field.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.paymentgateway_senddatapgam_aspx.__PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Runs for every instance of the page. It sets the app-relative path and the script
        /// timeout each time, but fills the shared static caches only while __initialized is still
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public paymentgateway_senddatapgam_aspx() {
            // The tilde form is relative to the application root, so the path stays valid wherever
            // the application is mounted.
            this.AppRelativeVirtualPath = "~/PaymentGateway/SendDataPGAM.aspx";
            // The flag is tested here and set only after both caches are filled. If the block
            // throws part way, the flag stays false and the next construction runs the whole block
            // again.
            if ((global::ASP.paymentgateway_senddatapgam_aspx.__initialized == false)) {
                // Read once and shared by every later instance; FrameworkInitialize points each
                // page at it.
                global::ASP.paymentgateway_senddatapgam_aspx.__stringResource = this.ReadStringResource();
                // Sized for exactly ten entries: the page markup, the code file of its base page
                // class, and an .ascx plus .ascx.cs pair for each of four user controls (1 + 1 +
                // 4×2 = 10). Adding a path needs a larger array, or the new index throws
                // IndexOutOfRangeException.
                string[] dependencies = new string[10];
                dependencies[0] = "~/UserControls/PGNavigator.ascx.cs";
                dependencies[1] = "~/UserControls/DateTimePickerUC.ascx";
                dependencies[2] = "~/UserControls/PageMenuMUC.ascx.cs";
                dependencies[3] = "~/UserControls/DateTimePickerUC.ascx.cs";
                dependencies[4] = "~/PaymentGateway/SendDataPGAM.aspx";
                dependencies[5] = "~/UserControls/PGNavigator.ascx";
                dependencies[6] = "~/UserControls/PopupHeader.ascx.cs";
                dependencies[7] = "~/UserControls/PageMenuMUC.ascx";
                dependencies[8] = "~/PaymentGateway/SendDataPG.aspx.cs";
                dependencies[9] = "~/UserControls/PopupHeader.ascx";
                // The cache keeps the wrapped result rather than the raw array, and
                // FrameworkInitialize passes it to AddWrappedFileDependencies.
                global::ASP.paymentgateway_senddatapgam_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, so the flag never claims caches that are still null.
                global::ASP.paymentgateway_senddatapgam_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400 ≈ 347.2). It sits outside the one-time block because it applies to the current
            // request's context, not to the static caches.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Returns the first root literal: a newline, the XHTML 1.0 Transitional doctype and the
        /// opening html tag with the XHTML namespace. LiteralControl writes its text as is, with no
        /// encoding, so the doubled quotes in the verbatim string come out as plain quote marks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            // Reports the new control to the trace helper. The five array elements become the
            // helper's five arguments, and if no helper was loaded the call does nothing.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 580, 170, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves one public static method of the Browser Link trace helpers by name through
        /// reflection. Type.GetType is called with throwOnError and ignoreCase both false, so an
        /// unloadable assembly or unknown type gives null instead of an exception, and the type
        /// name must match exactly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified name pins the assembly version, culture and public key token.
            // Only an assembly matching all of them resolves, and anything else makes the lookup
            // return null.
            System.Type helpers = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Null here covers both a missing assembly and a missing type.
            if ((helpers != null)) {
                // GetMethod by name alone returns null when no public method has that name, and it
                // throws AmbiguousMatchException when overloads share the name. Since this runs in
                // static initializers, such a throw would surface as a TypeInitializationException
                // on first use of the page type.
                return helpers.GetMethod(helperName);
            }
            // Null makes the matching wrapper a no-op for as long as the application domain keeps
            // this type loaded.
            return null;
        }
        
        /// <summary>
        /// Forwards trace data about a built control. Callers pass an explicit object[], so C#
        /// hands that array straight to the params parameter, and Invoke spreads its elements
        /// across the helper's parameters. The count and types must match the helper's signature or
        /// Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((global::ASP.paymentgateway_senddatapgam_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // A null target works with Invoke only because the looked-up helper is static.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Starts a traced stretch of head output. The arguments carry the writer, the page path
        /// and three further values, all passed to the helper unchanged.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters) {
            if ((global::ASP.paymentgateway_senddatapgam_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Ends a traced stretch on the given writer. Like the other two wrappers, it does nothing
        /// when its method was not found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters) {
            if ((global::ASP.paymentgateway_senddatapgam_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the literal that gives the page its title text. When
        /// HttpRuntime.WebObjectActivator is set, the control comes from its GetService; otherwise
        /// it is constructed directly. The cast needs an instance of this type, and a null from the
        /// activator makes the ID assignment below throw NullReferenceException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControllblBrokerAc() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            // The activator is checked on every call, so one registered at startup affects every
            // later request.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // The field is assigned before any property is set, so once the tree is built, page
            // code can reach the control through lblBrokerAc.
            this.lblBrokerAc = @__ctrl;
            @__ctrl.ID = "lblBrokerAc";
            // Fixed text from the markup. It is the title element's only child, so the browser
            // title shows whatever this control renders.
            @__ctrl.Text = "PaymentGateway-To Broker Account";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 791, 109, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head's title element and nests the broker-account literal inside it through
        /// IParserAccessor.AddParsedSubObject, the same path used for children declared in markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            global::FTWebControl.FTWebLiteral __ctrl1;
            // The child is built before it is attached. If its builder throws, no title is
            // returned and the head is never completed.
            __ctrl1 = this.__BuildControllblBrokerAc();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            // Traced only after its child is attached, so the trace sees the finished element.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 784, 124, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta tag. The content asks mobile browsers to lay out at device
        /// width with an initial scale of 1.0, and maximum-scale=1.0 stops users zooming in beyond
        /// that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            // HtmlMeta writes Name and Content as the name and content attributes, giving <meta
            // name="viewport" content="..." />.
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 911, 91, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head element and gives it a render delegate. The title and meta children must
        /// be added in that order, because __RenderHead1 renders Controls[0] and then Controls[1].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The string argument is the tag name written for this element.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in Head1 before children are added, so the field already holds the head that
            // the rest of this method fills.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The title goes in at index 0.
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            // The meta tag goes in at index 1. Inserting another child ahead of these two would
            // shift the indexes __RenderHead1 reads, and it would render the wrong controls.
            __parser.AddParsedSubObject(__ctrl2);
            
            // With a render delegate set, the head no longer renders its children in the usual
            // loop. The head still writes its own tags, but the child output comes from
            // __RenderHead1, which can place the link tag after the two children.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderHead1));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 750, 32, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate for Head1. Here parameterContainer is the head itself, holding the title
        /// at index 0 and the meta tag at index 1. It renders both, then writes a stylesheet link
        /// in three pieces: fixed opening text, the encoded hidCSSFileName value and a fixed tail.
        /// A value of site.css yields &lt;link href="site.css" rel="stylesheet" type="text/css"
        /// /&gt; on its own line.
        /// </summary>
        private void __RenderHead1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // End and Begin calls alternate so that each written piece sits in its own traced
            // stretch. With the helpers absent, only the Write and RenderControl calls have any
            // effect.
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Index access throws ArgumentOutOfRangeException if the head holds fewer than two
            // children.
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            // Opens the stretch for the fixed start of the link tag.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                    1002,
                    13,
                    true});
            // The href is quoted, so the value below may hold spaces.
            __w.Write("\r\n<link href=\"");
            // Closes that stretch so the dynamic value gets its own.
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                    1015,
                    25,
                    false});
            // The value comes with the request, so it is encoded for the attribute.
            __w.Write(System.Web.HttpUtility.HtmlAttributeEncode(this.hidCSSFileName.Value));
            // An unset value reads as an empty string and yields href="". A value such as a"b.css
            // is written as a&quot;b.css, so it cannot end the attribute early.
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Reopens a stretch for the fixed tail of the tag.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                    1040,
                    38,
                    true});
            // Closes the href quote and the tag. The trailing CRLF puts whatever the head writes
            // next on a new line.
            __w.Write("\" rel=\"stylesheet\" type=\"text/css\" />\r\n");
            // Ends the tail's stretch.
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // The method ends on a Begin call with no End after it here, so the writer returns to
            // the head inside an open traced stretch.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx",
                    1078,
                    7,
                    false});
        }

        /// <summary>
        /// Returns the literal run of seven script includes and the opening body tag with its
        /// classes. The tags have no async or defer, so browsers run them in the listed order:
        /// jquery.js before the jquery.simplemodal.js plugin that builds on it, and PGSendData.js
        /// last, after everything it may call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The src paths are relative to the page's folder (../Scripts from PaymentGateway), so
            // serving this markup from a different folder depth would point them elsewhere.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<script language=""javascript"" src=""../Scripts/jquery.js"" type=""text/javascript""></script>
<script language=""javascript"" src=""../Scripts/jquery.simplemodal.js"" type=""text/javascript""></script>
<script language=""javascript"" src=""../Scripts/Function.js"" type=""text/javascript""></script>
<script language=""javascript"" src=""../Scripts/Global.js"" type=""text/javascript""></script>
<script language=""javascript"" src=""../Scripts/Constants.js"" type=""text/javascript""></script>
<script language=""javascript"" src=""../Scripts/Date.js"" type=""text/javascript""></script>
<script language=""javascript"" src=""../Scripts/PGSendData.js"" type=""text/javascript""></script>

<body class=""bx18 p30 content"">
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1085, 697, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidFlag, which __BuildControlTree adds straight to the page after the
        /// body-opening literal and before the form. A browser does not submit an input that sits
        /// outside the form element when that form posts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidFlag() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Here the type attribute is recorded before the ID, unlike the later hidden inputs;
            // the two settings do not depend on each other.
            this.hidFlag = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidFlag";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1782, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that __BuildControlTree places between hidFlag and the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1833, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Another newline-and-indent literal. A control can have only one parent, so every spot in
        /// the tree gets its own instance from its own builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1900, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's ScriptManager and stores it in smSendDataPG. ASP.NET allows one
        /// ScriptManager per page and throws InvalidOperationException when a second one is
        /// registered, so any other AJAX setup must use this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlsmSendDataPG() {
            global::System.Web.UI.ScriptManager @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.ScriptManager)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.ScriptManager))));
            }
            else {
                @__ctrl = new global::System.Web.UI.ScriptManager();
            }
            this.smSendDataPG = @__ctrl;
            // The ID is the server-side name of the control within the page.
            @__ctrl.ID = "smSendDataPG";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1906, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an outer div and the divPopupHdr block, which inline display: none hides in the
        /// browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <div>
            <div id=""divPopupHdr"" style=""display: none"">
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1984, 93, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PopupHeader user control and hides it on the server. With Visible false, the
        /// control and its children write no markup, although they still go through the page
        /// lifecycle events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_popupheader_ascx __BuildControlPopupHeader1() {
            usercontrols_popupheader_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_popupheader_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl = new usercontrols_popupheader_ascx();
            }
            this.PopupHeader1 = @__ctrl;
            // InitializeAsUserControl ties the control to this page and sets it up as a declared
            // user control. It runs before the ID and Visible are assigned.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PopupHeader1";
            // To show the header, page code must set Visible to true before rendering. The inline
            // display: none on divPopupHdr also hides it in the browser until script changes that
            // style.
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2077, 67, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the divPopupHdr block and opens a plain div. The trailing indent lines up the
        /// next element in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </div>
            <div>
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2144, 57, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds hdWinWidth with "1000" as its starting value. On a postback, a posted value for
        /// this field replaces it when post data is loaded, so "1000" holds only when nothing else
        /// sets the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdWinWidth() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdWinWidth = @__ctrl;
            @__ctrl.ID = "hdWinWidth";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The value is a string, so code reading it as a width must parse it.
            @__ctrl.Value = "1000";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2201, 67, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indent literal that separates two hidden inputs in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2268, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdWinHeight with "600" as its starting value, replaced by a posted value in the
        /// same way as hdWinWidth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdWinHeight() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdWinHeight = @__ctrl;
            @__ctrl.ID = "hdWinHeight";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // As with the width, the value is text and needs parsing before use as a number.
            @__ctrl.Value = "600";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2286, 67, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fresh whitespace literal. Sharing one instance between two spots would move it rather
        /// than copy it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2353, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdBank with no starting value. Until page code or a postback sets it, Value reads
        /// as an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdBank() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdBank = @__ctrl;
            @__ctrl.ID = "hdBank";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdBank";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2371, 64, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline and indent between two hidden inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2435, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden hdUrl input and stores it in its field before setting the ID, so later
        /// page code can assign its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdUrl() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdUrl = @__ctrl;
            @__ctrl.ID = "hdUrl";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdUrl";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2453, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal; its text is written verbatim on render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2515, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdManagerId. The type attribute is recorded through
        /// IAttributeAccessor.SetAttribute, which is how attributes declared in markup reach the
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdManagerId() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdManagerId = @__ctrl;
            @__ctrl.ID = "hdManagerId";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdManagerId";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2533, 74, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline-and-indent literal for the output between two inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2607, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdTransactionId. Like every hidden input here, it comes from WebObjectActivator
        /// when that is set and from its constructor otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdTransactionId() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdTransactionId = @__ctrl;
            @__ctrl.ID = "hdTransactionId";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdTransactionId";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2625, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace literal, built fresh on each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2707, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdKey, a hidden input whose value the browser receives in the page markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdKey() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdKey = @__ctrl;
            @__ctrl.ID = "hdKey";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdKey";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2725, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal with no effect on layout beyond the spacing in the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2787, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdProduct. Its field is set before the ID, so any other control or page code
        /// using the field after tree construction sees this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdProduct() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdProduct = @__ctrl;
            @__ctrl.ID = "hdProduct";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdProduct";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2805, 70, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline and indent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2875, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdUserGroupId and stores it in the hdUserGroupId field; the field name and the ID
        /// are the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdUserGroupId() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdUserGroupId = @__ctrl;
            @__ctrl.ID = "hdUserGroupId";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdUserId";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2893, 73, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between hidden inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2966, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdUserID. The spelling differs in case from hdUserGroupId's field pattern, and
        /// code must use the field name exactly as written, since C# names are case-sensitive.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdUserID() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdUserID = @__ctrl;
            @__ctrl.ID = "hdUserID";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdUserID";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2984, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fresh indent literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3052, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdInterfaceType with no starting value, so it reads as an empty string until
        /// something assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdInterfaceType() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdInterfaceType = @__ctrl;
            @__ctrl.ID = "hdInterfaceType";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdInterfaceType";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3070, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline-and-indent literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3152, 18, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds hdContent, which stores any text as one string attribute. Page code that puts
        /// markup or quotes in it relies on the control's own attribute encoding when rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdContent() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdContent = @__ctrl;
            @__ctrl.ID = "hdContent";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdContent";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3170, 70, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3240, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdAgencyDetails, another hidden string field with no starting value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdAgencyDetails() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdAgencyDetails = @__ctrl;
            @__ctrl.ID = "hdAgencyDetails";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdAgencyDetails";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3258, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fresh newline-and-indent literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3340, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdTotalAmount. The value is text, so readers must parse it as a number, and the
        /// culture used for parsing decides how a separator such as "." or "," is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdTotalAmount() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdTotalAmount = @__ctrl;
            @__ctrl.ID = "hdTotalAmount";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdTotalAmount";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3358, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3436, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdBlockThirdParty, a hidden input that starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdBlockThirdParty() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdBlockThirdParty = @__ctrl;
            @__ctrl.ID = "hdBlockThirdParty";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdBlockThirdParty";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3454, 86, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline and indent between inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3540, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdPeriodicity. The activator cast requires the returned object to be an
        /// HtmlInputHidden, or it throws InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdPeriodicity() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdPeriodicity = @__ctrl;
            @__ctrl.ID = "hdPeriodicity";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdPeriodicity";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3558, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal built anew for this spot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3636, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdBankBrokerCode and records it in its field before any property is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdBankBrokerCode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdBankBrokerCode = @__ctrl;
            @__ctrl.ID = "hdBankBrokerCode";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdBankBrokerCode";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3654, 84, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indent literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3738, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidExpiryDate. The date travels as plain text, so whatever writes it and whatever
        /// reads it must use the same format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidExpiryDate() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidExpiryDate = @__ctrl;
            @__ctrl.ID = "hidExpiryDate";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidExpiryDate";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3756, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3834, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidCurrentDate, also a plain-text date, with no starting value here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCurrentDate() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCurrentDate = @__ctrl;
            @__ctrl.ID = "hidCurrentDate";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidCurrentDate";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3852, 80, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline-and-indent literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3932, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidExpiryRange, a hidden string field that starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidExpiryRange() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidExpiryRange = @__ctrl;
            @__ctrl.ID = "hidExpiryRange";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidExpiryRange";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3950, 80, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4030, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidManagerVersion and stores it in its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidManagerVersion() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidManagerVersion = @__ctrl;
            @__ctrl.ID = "hidManagerVersion";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidManagerVersion";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4048, 86, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fresh indent literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4134, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidDefaultBank with no starting value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidDefaultBank() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidDefaultBank = @__ctrl;
            @__ctrl.ID = "hidDefaultBank";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidDefaultBank";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4152, 80, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline and indent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4232, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidHoldExpiryDate, a second plain-text date field beside hidExpiryDate, with the
        /// same format concern for readers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidHoldExpiryDate() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidHoldExpiryDate = @__ctrl;
            @__ctrl.ID = "hidHoldExpiryDate";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidHoldExpiryDate";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4250, 86, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4336, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidMappedBank and stores it in its field before the ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidMappedBank() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidMappedBank = @__ctrl;
            @__ctrl.ID = "hidMappedBank";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidMappedBank";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4354, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indent literal between inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4432, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdBankListUrl. Its value is written into the page as an attribute when the
        /// control renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdBankListUrl() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdBankListUrl = @__ctrl;
            @__ctrl.ID = "hdBankListUrl";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdBankListUrl";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4450, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4528, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidIncludeTransCharge, a hidden input that starts empty. Code testing it as a
        /// flag must treat the empty string as its unset state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidIncludeTransCharge() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidIncludeTransCharge = @__ctrl;
            @__ctrl.ID = "hidIncludeTransCharge";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidIncludeTransCharge";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4546, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline-and-indent literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4640, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidATOMPGAmt. As with hdTotalAmount, the amount is text and must be parsed before
        /// any arithmetic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidATOMPGAmt() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidATOMPGAmt = @__ctrl;
            @__ctrl.ID = "hidATOMPGAmt";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidATOMPGAmt";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4658, 76, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4734, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidATOMPGErrMsg, a hidden text field with no starting value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidATOMPGErrMsg() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidATOMPGErrMsg = @__ctrl;
            @__ctrl.ID = "hidATOMPGErrMsg";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidATOMPGErrMsg";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4752, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fresh indent literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4834, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidErrMsgTitle, a hidden text field that starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidErrMsgTitle() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidErrMsgTitle = @__ctrl;
            @__ctrl.ID = "hidErrMsgTitle";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidErrMsgTitle";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4852, 80, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline and indent between inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4932, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidS2SValue and records it in its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidS2SValue() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidS2SValue = @__ctrl;
            @__ctrl.ID = "hidS2SValue";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidS2SValue";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4950, 74, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5024, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidAvailableBal. It holds a text value, and readers must parse it as a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAvailableBal() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidAvailableBal = @__ctrl;
            @__ctrl.ID = "hidAvailableBal";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidAvailableBal";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5042, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indent literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5124, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidCSSFileName. __RenderHead1 reads its Value at render time, so whatever page
        /// code or a postback leaves there becomes the stylesheet href.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCSSFileName() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCSSFileName = @__ctrl;
            @__ctrl.ID = "hidCSSFileName";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hidCSSFileName";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5142, 80, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5222, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdNetBankingShow, which starts empty like the other hidden inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdNetBankingShow() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdNetBankingShow = @__ctrl;
            @__ctrl.ID = "hdNetBankingShow";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdNetBankingShow";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5240, 84, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline-and-indent literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5324, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdDebitCardShow, a hidden input with no starting value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdDebitCardShow() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdDebitCardShow = @__ctrl;
            @__ctrl.ID = "hdDebitCardShow";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdDebitCardShow";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5342, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5424, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hdUPIShow, the last hidden input in this run; it also starts with an empty value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdUPIShow() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdUPIShow = @__ctrl;
            @__ctrl.ID = "hdUPIShow";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.Name = "hdUPIShow";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5442, 70, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing body and html tags. __BuildControlTree adds this literal last, so it ends the
        /// page output after lblProcessOpen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</body>
</html>
");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 37051, 21, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the page's root controls in markup order: the doctype, the head, the script
        /// includes, hidFlag, the form, lblProcessOpen and the closing body and html tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(paymentgateway_senddatapgam_aspx @__ctrl) {
            // Here @__ctrl is the page itself, as passed by FrameworkInitialize. Each root child
            // is built and then added, so the order of these pairs sets both the page's Controls
            // order and the rendered order, with the head at index 1.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // The parser interface is taken once and reused for all nine additions.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4;
            __ctrl4 = this.__BuildControlhidFlag();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl6;
            // The form is built only after hidFlag has been added, so hidFlag comes before the
            // form in the output.
            __ctrl6 = this.__BuildControlfrmSendDataPGAM();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control183();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Literal __ctrl8;
            // lblProcessOpen is a plain Literal placed after the form and before the closing tags.
            __ctrl8 = this.__BuildControllblProcessOpen();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control163();
            __parser.AddParsedSubObject(__ctrl9);
        }
        
        /// <summary>
        /// Points the page at its string resource before the tree is built, so that the
        /// WriteUTF8ResourceString calls in the render methods find their markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before any setup specific to this page.
            base.FrameworkInitialize();
            // Uses the static resource cached by the constructor. Every instance has been
            // constructed by this point, so the field is already filled.
            this.SetStringResourcePointer(global::ASP.paymentgateway_senddatapgam_aspx.__stringResource, 0);
            // Builds the whole control tree onto this page instance.
            this.__BuildControlTree(this);
            // Registers the cached dependency list with this instance after the tree exists.
            this.AddWrappedFileDependencies(global::ASP.paymentgateway_senddatapgam_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value tied to this page's control hierarchy. It is the same for every
        /// instance and request and changes only if the hierarchy changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1460563329;
        }
        
        /// <summary>
        /// Entry point for the page as an IHttpHandler. It hands the request to
        /// Page.ProcessRequest, which runs the page lifecycle and rendering, including the head
        /// delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
