/*
 * Builds the server-side control tree for the head and top header bar of an edit page. Each
 * private builder creates one control, sets its ID, attributes or text, passes it to the trace
 * hook and returns it. Container builders for the head, title, spans, anchors and logout button
 * call the builders for their children and append them through IParserAccessor.AddParsedSubObject,
 * so the order of those calls is the order the markup renders. Named controls are stored in page
 * fields such as Head1, lblUser and linkLogout so other page code can reach them. Every builder
 * goes through __PageInspector_SetTraceData, which does nothing while the static trace method
 * stays null, and the constructor fills the static dependency data once per type.
 */
namespace ASP {
    #line 1 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 
    using System;

    #line default
    #line hidden
    
    #line 2 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 

    #line default
    #line hidden
    
    #line 3 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 

    #line default
    #line hidden
    
    #line 4 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 

    #line default
    #line hidden
    
    #line 5 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 
    using System.Data.SqlClient;

    #line default
    #line hidden
    
    #line 6 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 

    #line default
    #line hidden
    
    #line 7 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 
    using System.Web;

    #line default
    #line hidden
    
    #line 8 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 
    using System.Web.Profile;

    #line default
    #line hidden
    
    #line 9 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 
    using System.Web.Security;

    #line default
    #line hidden
    
    #line 10 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 
    using System.Web.UI;

    #line default
    #line hidden
    
    #line 11 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 
    using System.Web.UI.HtmlControls;

    #line default
    #line hidden
    
    #line 12 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 
    using System.Web.UI.WebControls;

    #line default
    #line hidden
    
    #line 13 "C:\SBM\Web\ancillaryfinalbilledit.aspx" 
    using System.Web.UI.WebControls.WebParts;

    #line default
    #line hidden
    using System.Runtime.CompilerServices;
    
    
    #line 14 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class ancillaryfinalbilledit_aspx : sbm.ancillaryfinalbilledit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        
        #line 16 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Static, so one flag is shared by every instance of this page type. It stays false until
        /// a constructor has stored the dependency data, which makes the dependency array get built
        /// on the first construction and skipped afterwards.
        /// </summary>
        private static bool @__initialized;

        #line default
        #line hidden
        
        #line 17 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Holds the object returned by GetWrappedFileDependencies for this page's own markup path.
        /// It is written once under the __initialized guard and then read by every later instance
        /// of the type.
        /// </summary>
        private static object @__fileDependencies;

        #line default
        #line hidden
        
        #line 18 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Cached reflection handle for the trace hook. As a static reference field it starts out
        /// null, and __PageInspector_SetTraceData checks for null before invoking it, so every
        /// trace call in this class is a no-op while it stays null. __PageInspector_LoadHelper is
        /// the method that can produce such a MethodInfo.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod;

        #line default
        #line hidden
        
        #line 19 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Runs once for each page instance, which means once per request that this handler serves.
        /// It always sets the page's virtual path and the script timeout, but builds the shared
        /// dependency list only for the first instance of the type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ancillaryfinalbilledit_aspx() {
            this.AppRelativeVirtualPath = "~/ancillaryfinalbilledit.aspx";
            // Check-then-set on the static flag. The flag is set only after the dependency field
            // has been assigned, so if GetWrappedFileDependencies throws, the flag stays false and
            // the next construction tries again instead of leaving the field unset.
            if ((global::ASP.ancillaryfinalbilledit_aspx.@__initialized == false)) {
                string[] dependencies;
                // A one-element array, because the only dependency listed is this page's own
                // markup file, given by the same app-relative path as AppRelativeVirtualPath
                // above.
                dependencies = new string[1];
                dependencies[0] = "~/ancillaryfinalbilledit.aspx";
                global::ASP.ancillaryfinalbilledit_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.ancillaryfinalbilledit_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 / 86,400 comes to about 347
            // days, which in practice removes the time limit for requests to this page. The line
            // sits outside the one-time block, so it is applied on every construction rather than
            // only the first.
            Server.ScriptTimeout = 30000000;

        }
        
        #line default
        #line hidden
        
        #line 20 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Returns the current request's profile cast to DefaultProfile. A non-null profile of an
        /// incompatible type makes the cast throw InvalidCastException, while a null profile passes
        /// through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        #line default
        #line hidden
        
        #line 25 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Returns the HttpApplication instance that is handling the current request, read through
        /// the page's HttpContext on every access rather than cached.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line default
        #line hidden
        
        #line 31 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the literal text that opens the document with the doctype and the html tag. It
        /// has no ID and no field, so it cannot be reached again after it is added to its parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n");

#line 31 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            // The five-slot array is passed as-is as the argument list to the reflected trace
            // method, so its length and slot order must match that method's parameters. Slot 0
            // carries the control, slot 1 is never filled and stays null, and slots 2 and 3 carry
            // a pair of integers. In every builder of this class, slot 4 is true for a
            // LiteralControl and false for every other kind of control.
            object[] __tracatt_2 = new object[5];
            __tracatt_2[0] = @__ctrl;
            __tracatt_2[2] = 224;
            __tracatt_2[3] = 27;
            __tracatt_2[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_2);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 33 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Resolves the trace-helper type from the assembly-qualified name with throwOnError and
        /// ignoreCase both false, so a type that cannot be found yields null instead of an
        /// exception. When the type is found, it returns the public method with the given name,
        /// which is null if no such method exists. If several public overloads share that name,
        /// GetMethod throws AmbiguousMatchException. Callers must treat a null result as tracing
        /// being unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyTok" +
                    "en=b03f5f7f11d50a3a", false, false);
            // The null check covers the case where the helper assembly is not present at run time,
            // which is what keeps the lookup optional.
            if ((traceHelpersType != null)) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        #line default
        #line hidden
        
        #line 48 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Forwards one control's trace data to the cached static method. The target is null
        /// because the method is static. Any exception thrown inside the invoked method reaches the
        /// caller wrapped in a TargetInvocationException, and when the cached method is null
        /// nothing happens at all.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.ancillaryfinalbilledit_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.ancillaryfinalbilledit_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        #line default
        #line hidden
        
        #line 51 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the first child of the head, a newline followed by an HTML comment. Head1's
        /// builder appends it before the charset meta tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<!-- Basic Page Info -->\r\n\t");

#line 51 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_3 = new object[5];
            __tracatt_3[0] = @__ctrl;
            __tracatt_3[2] = 283;
            __tracatt_3[3] = 30;
            __tracatt_3[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_3);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 56 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the charset meta tag. HtmlMeta exposes Name, Content, HttpEquiv and Scheme as
        /// properties but has no charset property, so the value is written as a plain attribute
        /// through IAttributeAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

#line default
#line hidden

#line 56 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");

#line 56 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_4 = new object[5];
            __tracatt_4[0] = @__ctrl;
            __tracatt_4[2] = 313;
            __tracatt_4[3] = 22;
            __tracatt_4[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_4);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 58 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the fixed text shown as the document title. The title builder below calls it and
        /// wraps it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("ZENRORIX");

#line 58 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_6 = new object[5];
            __tracatt_6[0] = @__ctrl;
            __tracatt_6[2] = 345;
            __tracatt_6[3] = 5;
            __tracatt_6[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_6);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 58 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the title element and gives it its text as a parsed child rather than through a
        /// property. The child is attached before the title's own trace call, so the child is
        /// traced first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();

#line default
#line hidden
            
            #line 58 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // The text literal is built, and therefore traced, before it is attached to the title.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control6();

#line default
#line hidden
            // IParserAccessor is the same route that markup parsing uses to add children.
            // Appending here makes the literal the title's only child control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line 58 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_5 = new object[5];
            __tracatt_5[0] = @__ctrl;
            __tracatt_5[2] = 338;
            __tracatt_5[3] = 20;
            __tracatt_5[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_5);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 59 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds literal markup that sits between the title and the viewport meta tag: blank
        /// lines, an svg start tag and an HTML comment. Head1's builder appends it fourth, right
        /// after the title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n\t\r\n\t\r\n\t\r\n\t<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"16\" height=\"16\" fill=\"currentColor\" class=\"bi bi-alarm\" viewBox=\"0 0 16 16\">\r\n  \r\n\t<!-- Mobile Specific Metas -->\r\n\t");

#line 59 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_7 = new object[5];
            __tracatt_7[0] = @__ctrl;
            __tracatt_7[2] = 358;
            __tracatt_7[3] = 179;
            __tracatt_7[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_7);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 67 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the viewport meta tag. Unlike the charset tag, it uses HtmlMeta's Name and
        /// Content properties, which render as the name and content attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

#line default
#line hidden

#line 67 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.Name = "viewport";

#line 67 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // With maximum-scale=1 the page asks mobile browsers to cap zoom at the initial scale
            // of 1, so users cannot zoom in.
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";

#line 67 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_8 = new object[5];
            __tracatt_8[0] = @__ctrl;
            __tracatt_8[2] = 537;
            __tracatt_8[3] = 85;
            __tracatt_8[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_8);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 68 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the literal comment placed in front of the web-font stylesheet link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Google Font -->\r\n\t");

#line 68 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_9 = new object[5];
            __tracatt_9[0] = @__ctrl;
            __tracatt_9[2] = 622;
            __tracatt_9[3] = 28;
            __tracatt_9[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_9);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 73 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the link to the web-font stylesheet. HtmlLink has Href as its only dedicated
        /// property, so rel is set as a raw attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

#line default
#line hidden

#line 73 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // This is an absolute URL, so it loads from the external font service no matter where
            // the page lives. The CSS links that follow use relative paths, which the browser
            // resolves against the page's own URL.
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&display=swap";

#line default
#line hidden

#line 73 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

#line 73 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            // Slot 4 is false here, as for every non-literal control in this class.
            object[] __tracatt_10 = new object[5];
            __tracatt_10[0] = @__ctrl;
            __tracatt_10[2] = 650;
            __tracatt_10[3] = 121;
            __tracatt_10[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_10);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 74 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the literal comment placed in front of the four local stylesheet links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<!-- CSS -->\r\n\t");

#line 74 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_11 = new object[5];
            __tracatt_11[0] = @__ctrl;
            __tracatt_11[2] = 771;
            __tracatt_11[3] = 18;
            __tracatt_11[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_11);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 75 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the first local stylesheet link. Both rel and type are set as raw attributes
        /// because HtmlLink offers no properties for them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

#line default
#line hidden

#line 75 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

#line 75 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

#line 75 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // This relative path resolves against the folder of the requesting page, so moving the
            // page to another folder changes which file is loaded.
            @__ctrl.Href = "vendors/styles/core.css";

#line 75 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_12 = new object[5];
            __tracatt_12[0] = @__ctrl;
            __tracatt_12[2] = 789;
            __tracatt_12[3] = 72;
            __tracatt_12[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_12);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 76 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the link to the icon-font stylesheet. It follows the same pattern as the core
        /// stylesheet link, with rel, type and a relative Href.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

#line default
#line hidden

#line 76 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

#line 76 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

#line 76 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.Href = "vendors/styles/icon-font.min.css";

#line 76 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_13 = new object[5];
            __tracatt_13[0] = @__ctrl;
            __tracatt_13[2] = 864;
            __tracatt_13[3] = 81;
            __tracatt_13[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_13);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 77 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the link to a plugin stylesheet kept under src/plugins. Its file name carries a
        /// version, so replacing the plugin means updating this path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

#line default
#line hidden

#line 77 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

#line 77 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

#line 77 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";

#line 77 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_14 = new object[5];
            __tracatt_14[0] = @__ctrl;
            __tracatt_14[2] = 948;
            __tracatt_14[3] = 99;
            __tracatt_14[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_14);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 78 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the last of the four local stylesheet links. Because it comes after the others in
        /// the head, its rules win over theirs at equal specificity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

#line default
#line hidden

#line 78 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

#line 78 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

#line 78 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // Relative path, resolved the same way as the core and icon-font links.
            @__ctrl.Href = "vendors/styles/style.css";

#line 78 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_15 = new object[5];
            __tracatt_15[0] = @__ctrl;
            __tracatt_15[2] = 1050;
            __tracatt_15[3] = 73;
            __tracatt_15[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_15);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 79 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the final head literal: an async external analytics script, an inline script that
        /// sets up window.dataLayer and the gtag function, and two inline style blocks. The .blink
        /// class runs a 3.5 s cycle whose keyframe reaches opacity 0 at 50%, so text is fully
        /// transparent 1.75 s into each cycle. The button span background image uses a path that
        /// climbs two folders above the page's URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Global site tag (gtag.js) - Google Analytics -->\r\n\t<script async src=\"https://www.googletagmanager.com/gtag/js?id=UA-XXXXXXXXX-X\"></script>\r\n\t\r\n" +
                    "    <script type=\"text/javascript\">\r\n\t    window.dataLayer = window.dataLayer || [];\r\n\t    function gtag() { dataLayer.push(arguments); }\r\n\t    gtag('js', new Date());\r\n\r\n\t    gtag('config', 'UA-XXXXXXXXX-X');\r\n\t</script>\r\n" +
                    "    <style>\r\n            .blink {\r\n                animation: blinker 3.5s linear infinite;\r\n                color: yellow;\r\n                font-family: sans-serif;\r\n            }\r\n" +
                    "            @keyframes blinker {\r\n                50% {\r\n                    opacity: 0;\r\n                }\r\n            }\r\n        </style>\r\n\t<style type=\"text/css\">\r\n    \r\n     \r\n\r\n" +
                    "        .button\r\n        {   \r\n            \r\n            background-color: rgb(110,120,104);\r\n            float: left;\r\n" +
                    "            line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size) + 5px(padding-bottom) */\r\n" +
                    "            height: 21px; /* Button Background Height */\r\n            padding-left: 9px;  \r\n            text-decoration: none;\r\n" +
                    "            font-weight: bold;\r\n            color: white;\r\n            font-size: 11px;    \r\n        }\r\n\r\n" +
                    "        .rounded-corners {\r\n          border-radius: 20px;\r\n          background-color: rgb(38,75,116);\r\n          color : White;\r\n        }\r\n" +
                    "        a:link.button, a:visited.button, a:active.button\r\n        {\r\n            color: white;\r\n            text-decoration: none;\r\n            margin-right: 10px;\r\n        }\r\n\r\n" +
                    "        a.button:hover\r\n        { \r\n            background-position: bottom left;\r\n        }\r\n\r\n" +
                    "        a.button span, a.button span \r\n        {\r\n            background: transparent url('../../Images/ButtonRight.gif') no-repeat top right;    \r\n" +
                    "            display: block;\r\n            padding: 5px 9px 5px 0; /*Set 9px below to match value of 'padding-left' value above*/\r\n        }\r\n\r\n" +
                    "        a.button:hover span\r\n        { \r\n            background-position: bottom right;\r\n            color: white;\r\n        }\r\n\r\n\r\n    \r\n    </style>\r\n");

#line 79 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            // Literal text, so slot 4 is true. This is the largest literal in the head.
            object[] __tracatt_16 = new object[5];
            __tracatt_16[0] = @__ctrl;
            __tracatt_16[2] = 1123;
            __tracatt_16[3] = 2077;
            __tracatt_16[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_16);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 55 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the head element, stores it in Head1, gives it the ID Head1 and appends thirteen
        /// children in a fixed order: a literal, the charset meta, the title, a literal, the
        /// viewport meta, a literal, the font link, a literal, four stylesheet links and the
        /// closing style-and-script literal. Reordering the child builder calls reorders the
        /// rendered head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The tag name is passed to the constructor, so the element renders as head.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

#line default
#line hidden
            // The field is assigned before the ID and children are set, so page code holding Head1
            // sees the same object that is being filled in.
            this.Head1 = @__ctrl;

#line 55 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.ID = "Head1";
            
            #line 55 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control3();

#line default
#line hidden
            // A single parser accessor is reused for all children. Each AddParsedSubObject call
            // appends to the end of the head's controls, which is why call order equals render
            // order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 56 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // The charset meta is added second, right after the leading literal and ahead of the
            // title and every link.
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 58 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 59 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control7();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 67 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl5 = this.@__BuildControl__control8();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 68 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control9();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 73 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // The web-font link is added before the local stylesheets, so local rules can override
            // the font rules it supplies.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.@__BuildControl__control10();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 74 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control11();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 75 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // The four local stylesheet links are appended one after another, and their relative
            // cascade order follows from this sequence.
            System.Web.UI.HtmlControls.HtmlLink @__ctrl9 = this.@__BuildControl__control12();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 76 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.HtmlControls.HtmlLink @__ctrl10 = this.@__BuildControl__control13();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 77 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.HtmlControls.HtmlLink @__ctrl11 = this.@__BuildControl__control14();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 78 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.HtmlControls.HtmlLink @__ctrl12 = this.@__BuildControl__control15();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 79 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // The inline style-and-script literal is appended last, so its inline rules come after
            // all linked stylesheets and override them at equal specificity.
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control16();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl13);

#line 55 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            // The head's own trace call happens after all thirteen children have been built, so
            // each child's trace data is sent before the container's.
            object[] __tracatt_17 = new object[5];
            __tracatt_17[0] = @__ctrl;
            __tracatt_17[2] = 251;
            __tracatt_17[3] = 2956;
            __tracatt_17[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_17);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 224 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the literal that opens the body element. It is a separate builder from the head
        /// tree and has no ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n\t  ");

#line 224 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_18 = new object[5];
            __tracatt_18[0] = @__ctrl;
            __tracatt_18[2] = 3207;
            __tracatt_18[3] = 13;
            __tracatt_18[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_18);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 192 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds a short whitespace literal that sits in front of the script manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t ");

#line 192 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_19 = new object[5];
            __tracatt_19[0] = @__ctrl;
            __tracatt_19[2] = 3252;
            __tracatt_19[3] = 4;
            __tracatt_19[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_19);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 192 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the ScriptManager, stores it in ScriptManager_1 and sets its ID. ASP.NET allows
        /// only one ScriptManager on a page, and adding a second throws InvalidOperationException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager_1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // The field is assigned before the ID is set, the same order used for the other named
            // controls.
            this.ScriptManager_1 = @__ctrl;

#line 192 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.ID = "ScriptManager_1";

#line 192 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_20 = new object[5];
            __tracatt_20[0] = @__ctrl;
            __tracatt_20[2] = 3256;
            __tracatt_20[3] = 75;
            __tracatt_20[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_20);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 193 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the opening markup of the header bar: a coloured header div, menu and search icon
        /// divs, and a table whose first cell holds the breadcrumb text. The markup stops inside
        /// that cell, so the spans built next render within it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n   \r\n\t<div class=\"header\" style=\"background-color:rgb(14,120,95)\">\r\n\t\t<div class=\"header-left\">\r\n" +
                    "\t\t\t<div class=\"menu-icon dw dw-menu\"></div>\r\n\t\t\t<div class=\"search-toggle-icon dw dw-search2\" data-toggle=\"header_search\"></div>\r\n" +
                    "\t\t\t<div class=\"header-search\" >\r\n\t\t\t\t\r\n\t\t\t\t\t<div class=\"form-group mb-0\">\r\n\t\t\t\t\t\t  <table width=\"100%\" border=\"0\">\r\n" +
                    "                            <tr>\r\n                                <td>\r\n" +
                    "                                    <font color=\"white\">SBM > Home</font> \r\n                                    ");

#line 193 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_21 = new object[5];
            __tracatt_21[0] = @__ctrl;
            __tracatt_21[2] = 3331;
            __tracatt_21[3] = 529;
            __tracatt_21[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_21);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 200 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the separator text, a vertical bar between non-breaking spaces, that Span1 wraps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp; | &nbsp;");

#line 200 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_22 = new object[5];
            __tracatt_22[0] = @__ctrl;
            __tracatt_22[2] = 3912;
            __tracatt_22[3] = 15;
            __tracatt_22[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_22);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 200 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds a white-text span that holds the separator literal. The ID and the Span1 field
        /// make it reachable from page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;

#line 200 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // The ID is set after the field assignment and before the style attribute and child
            // are added.
            @__ctrl.ID = "Span1";
            
            #line 200 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            
            #line 200 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // The separator literal is built, and so traced, before it is attached, just as in the
            // other container builders.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control20();

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line 200 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_23 = new object[5];
            __tracatt_23[0] = @__ctrl;
            __tracatt_23[2] = 3860;
            __tracatt_23[3] = 74;
            __tracatt_23[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_23);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 202 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds a whitespace literal that separates the two spans in the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");

#line 202 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_24 = new object[5];
            __tracatt_24[0] = @__ctrl;
            __tracatt_24[2] = 3934;
            __tracatt_24[3] = 38;
            __tracatt_24[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_24);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 206 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the caption text that appears before the user name, padded with non-breaking
        /// spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");

#line 206 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_25 = new object[5];
            __tracatt_25[0] = @__ctrl;
            __tracatt_25[2] = 4024;
            __tracatt_25[3] = 35;
            __tracatt_25[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_25);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 207 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the label for the user name. Its Text starts empty, so nothing appears after the
        /// caption until page code assigns a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblUser() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblUser = @__ctrl;

#line default
#line hidden

#line 207 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // The stylesheet-theme skin is applied before ID and Text are set, so any values
            // assigned explicitly afterwards override what the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 207 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.ID = "lblUser";

#line 207 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // Text is set explicitly to an empty string here, after the skin has been applied.
            @__ctrl.Text = "";

#line 207 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_26 = new object[5];
            __tracatt_26[0] = @__ctrl;
            __tracatt_26[2] = 4059;
            __tracatt_26[3] = 59;
            __tracatt_26[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_26);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 205 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the second white-text span. It holds the caption literal and then lblUser, so the
        /// caption renders before the user name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;

#line 205 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.ID = "Span2";
            
            #line 205 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            
            #line 206 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // The caption is appended first, which places it ahead of the label inside the span.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control22();

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 207 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // lblUser is built inside this span builder, so the label is set up, including its
            // skin, before it is appended as the second child.
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblUser();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);

#line 205 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_27 = new object[5];
            __tracatt_27[0] = @__ctrl;
            __tracatt_27[2] = 3972;
            __tracatt_27[3] = 153;
            __tracatt_27[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_27);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 209 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the whitespace and HTML comment literal that follows Span2 in the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                         \r\n                    <!--Welcome Message" +
                    "-->\r\n                                    ");

#line 209 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_28 = new object[5];
            __tracatt_28[0] = @__ctrl;
            __tracatt_28[2] = 4125;
            __tracatt_28[3] = 123;
            __tracatt_28[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_28);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 215 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the literal that closes the breadcrumb cell, adds an empty right-aligned cell,
        /// closes the table and the header-left divs, and opens the header-right dropdown
        /// container. The logout link button goes inside that container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("               \r\n                                </td>\r\n              " +
                    "      <!--Back to previous & Logout-->        \r\n                                <t" +
                    "d align=\"right\">\r\n                                   \r\n                                </td>                    \r\n" +
                    "                            </tr>\r\n                        </table>        \r\n\t\t\t\t" +
                    "\t</div>\r\n\t\t\t\t\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"header-right\">\r\n\t\t\t<div class=\"Dashboar" +
                    "d1-setting user-notification\">\r\n\t\t\t\t<div class=\"dropdown\">\r\n\t\t\t\t\t");

#line 215 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_29 = new object[5];
            __tracatt_29[0] = @__ctrl;
            __tracatt_29[2] = 4352;
            __tracatt_29[3] = 501;
            __tracatt_29[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_29);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 241 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the text shown as the logout link button's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Logout");

#line 241 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_30 = new object[5];
            __tracatt_30[0] = @__ctrl;
            __tracatt_30[2] = 4977;
            __tracatt_30[3] = 6;
            __tracatt_30[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_30);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 240 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the logout LinkButton, stores it in linkLogout, gives it inline styling and its
        /// text child, and wires its Click event. Because it is a LinkButton, clicking it posts
        /// back to the server instead of only following a URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllinkLogout() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkLogout = @__ctrl;

#line default
#line hidden

#line 240 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // As with lblUser, the skin is applied before the ID and the other explicit settings,
            // so those settings take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 240 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.ID = "linkLogout";
            
            #line 240 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            
            #line 240 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control25();

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line 240 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // This control was created a few lines above, so removing the handler finds nothing
            // and does nothing. Together with the next line, the result is exactly one
            // subscription to linkLogout_Click.
            @__ctrl.Click -= new System.EventHandler(this.linkLogout_Click);

#line 240 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // linkLogout_Click runs during postback processing when this button was the one
            // clicked.
            @__ctrl.Click += new System.EventHandler(this.linkLogout_Click);

#line 240 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            // Not a literal, so slot 4 is false, even though the button's child text literal is
            // traced with true.
            object[] __tracatt_31 = new object[5];
            __tracatt_31[0] = @__ctrl;
            __tracatt_31[2] = 4853;
            __tracatt_31[3] = 147;
            __tracatt_31[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_31);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 244 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the literal that closes the dropdown and header-right divs after the logout
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\r\n\r\n                   \r\n\t");

#line 244 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_32 = new object[5];
            __tracatt_32[0] = @__ctrl;
            __tracatt_32[2] = 5000;
            __tracatt_32[3] = 52;
            __tracatt_32[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_32);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 248 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the literal with an empty user-name span, the closing anchor tag, and the opening
        /// tag of the dropdown menu div with its inline font styling. The four menu anchors below
        /// render inside that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<span class=\"user-name\"></span>\r\n\t\t\t\t\t</a>\r\n\t\t\t\t\t<div class=\"d" +
                    "ropdown-menu dropdown-menu-right dropdown-menu-icon-list\" style=\"color:black;fon" +
                    "t-size:22px; font-weight:bold;\">\r\n\t\t\t\t\t\t  ");

#line 248 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_33 = new object[5];
            __tracatt_33[0] = @__ctrl;
            __tracatt_33[2] = 5304;
            __tracatt_33[3] = 192;
            __tracatt_33[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_33);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 250 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the italic text used as A17's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i >User Management</i>");

#line 250 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_34 = new object[5];
            __tracatt_34[0] = @__ctrl;
            __tracatt_34[2] = 5555;
            __tracatt_34[3] = 23;
            __tracatt_34[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_34);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 250 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds a server-side anchor with class dropdown-item. HRef is "#", so in the browser a
        /// click stays on the current page unless page code or script changes HRef. The A17 field
        /// lets page code change it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA17() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A17 = @__ctrl;

#line 250 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.ID = "A17";
            
            #line 250 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");

#line 250 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            // HRef is set after the class attribute and before the child text is added.
            @__ctrl.HRef = "#";
            
            #line 250 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control28();

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line 250 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_35 = new object[5];
            __tracatt_35[0] = @__ctrl;
            __tracatt_35[2] = 5496;
            __tracatt_35[3] = 86;
            __tracatt_35[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_35);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 251 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the whitespace literal placed between menu anchors. The same text is built again
        /// for each later gap.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");

#line 251 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_36 = new object[5];
            __tracatt_36[0] = @__ctrl;
            __tracatt_36[2] = 5582;
            __tracatt_36[3] = 27;
            __tracatt_36[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_36);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 252 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the text used as A38's content, with the mtext class on the italic element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Screen Permission</i>");

#line 252 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_37 = new object[5];
            __tracatt_37[0] = @__ctrl;
            __tracatt_37[2] = 5668;
            __tracatt_37[3] = 38;
            __tracatt_37[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_37);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 251 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the second menu anchor, following the same pattern as A17 with class
        /// dropdown-item, HRef "#" and one text child, and stores it in A38.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA38() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A38 = @__ctrl;

#line 251 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.ID = "A38";
            
            #line 251 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");

#line 251 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.HRef = "#";
            
            #line 252 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control30();

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line 251 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_38 = new object[5];
            __tracatt_38[0] = @__ctrl;
            __tracatt_38[2] = 5609;
            __tracatt_38[3] = 101;
            __tracatt_38[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_38);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 254 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds another inter-anchor whitespace literal, identical in text to the earlier one but
        /// a separate control instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");

#line 254 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_39 = new object[5];
            __tracatt_39[0] = @__ctrl;
            __tracatt_39[2] = 5710;
            __tracatt_39[3] = 27;
            __tracatt_39[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_39);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 255 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the text used as A39's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Change Password</i>");

#line 255 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_40 = new object[5];
            __tracatt_40[0] = @__ctrl;
            __tracatt_40[2] = 5796;
            __tracatt_40[3] = 36;
            __tracatt_40[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_40);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 254 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the third menu anchor and stores it in A39. Its ID and field are what let page
        /// code reach it, for example to set HRef.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA39() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A39 = @__ctrl;

#line 254 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.ID = "A39";
            
            #line 254 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");

#line 254 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.HRef = "#";
            
            #line 255 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control32();

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line 254 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_41 = new object[5];
            __tracatt_41[0] = @__ctrl;
            __tracatt_41[2] = 5737;
            __tracatt_41[3] = 99;
            __tracatt_41[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_41);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 257 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the whitespace literal that follows A39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                         ");

#line 257 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_42 = new object[5];
            __tracatt_42[0] = @__ctrl;
            __tracatt_42[2] = 5836;
            __tracatt_42[3] = 27;
            __tracatt_42[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_42);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 258 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the text used as A48's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<i class=\"mtext\">Backup</i>");

#line 258 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_43 = new object[5];
            __tracatt_43[0] = @__ctrl;
            __tracatt_43[2] = 5922;
            __tracatt_43[3] = 27;
            __tracatt_43[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_43);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 257 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the fourth menu anchor and stores it in A48, with the same class, HRef and
        /// single-text-child layout as the other three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA48() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A48 = @__ctrl;

#line 257 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.ID = "A48";
            
            #line 257 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");

#line 257 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            @__ctrl.HRef = "#";
            
            #line 258 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control34();

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line 257 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            object[] __tracatt_44 = new object[5];
            __tracatt_44[0] = @__ctrl;
            __tracatt_44[2] = 5863;
            __tracatt_44[3] = 90;
            __tracatt_44[4] = false;
            this.__PageInspector_SetTraceData(__tracatt_44);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 259 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
        /// <summary>
        /// Builds the literal that ends the dropdown menu. It contains a plain client-side anchor
        /// with href "#", which is not a server control, so clicking it causes no postback and does
        /// not run linkLogout_Click. The literal then closes the menu and header divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t  <a class=\"nav-link\" href=\"#\"><i >Logout</i></a>\r\n\t\t\t\t\t</div>" +
                    "\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t\t");

#line 259 "C:\SBM\Web\ancillaryfinalbilledit.aspx"
            
            // Literal text, so slot 4 is true, consistent with every other LiteralControl builder
            // in this class.
            object[] __tracatt_45 = new object[5];
            __tracatt_45[0] = @__ctrl;
            __tracatt_45[2] = 5953;
            __tracatt_45[3] = 98;
            __tracatt_45[4] = true;
            this.__PageInspector_SetTraceData(__tracatt_45);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
