/*
 * Builds two parts of the page's control tree: a sidebar menu item whose submenu links to the
 * fresh-waste target pages, and the body of a final-bill form that lays out five drop-down lists
 * in an HTML table. Each method creates one control, sets its ID and properties, and returns it.
 * Anchors, lists and the menu item are also stored in the page fields of the same name, so the
 * code-behind can reach them. Parent methods call child methods in markup order and append each
 * result with AddParsedSubObject, so the order of calls fixes the order of rendering. The lists
 * post back on change into handlers that refill the lists below them.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;


    public partial class ancillaryfinalbilledit_aspx: global::sbm.ancillaryfinalbilledit, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Caption span for the Weekly RDF Disposal Report link. __BuildControlA923 makes it that
        /// anchor's only child, so editing this text changes the visible label but not where the
        /// link goes.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control202() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<span class=""micon dw dw-edit2"">   Weekly RDF Disposal Report</span>");
            
            #line 22 "..\..\ancillaryfinalbilledit.aspx"
      // Hands the finished literal to __PageInspector_SetTraceData. Every method here that returns
      // a control ends with such a call before returning, except the PostBackTrigger method at the
      // end.
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27605, 68, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 21 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Builds the anchor for the weekly RDF report and keeps it in this.A923. It is not among
        /// the children that __BuildControlLi4 adds, so its parent is whichever caller uses the
        /// returned control.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA923() {

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            // The field is assigned before any property is set, so the page field and the returned
            // anchor are one instance throughout.
            this.A923 = @__ctrl;

            
            @__ctrl.ID = "A923";

            
            // A relative page name, so the browser resolves it against the folder of the current
            // page.
            @__ctrl.HRef = "reportscaleupplanlegacywaste_dtlrdf.aspx";

            // The caption literal becomes the anchor's only child, so it renders between the
            // opening and closing a tags.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control202();

            
            #line 21 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

            
            #line 21 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27528, 149, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 19 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Closing markup for the weekly-report list item and its submenu. It holds no controls, so
        /// only its position among its parent's children decides where these tags close.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
						</ul>
					</li>

                    ");
            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27677, 54, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Opening markup for the Fresh Waste Target &amp; Achievement entry: a toggle link whose
        /// href is javascript:; so following it does not leave the page, the submenu ul, and a
        /// first li left open for A1200. The outer li is not in this text because Li4 renders that
        /// tag itself.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
						<a href=""javascript:;"" class=""dropdown-toggle"">
							<span class=""micon dw dw-apartment""></span><span class=""mtext"">Fresh Waste Target & Achievement</span>
						</a>
						<ul class=""submenu"">
							<li>");
            
            #line 21 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27776, 219, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 28 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Caption for the Plant Master link. The spaces before the words sit inside the span as
        /// plain text, and the browser collapses runs of them when rendering.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control205() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<span class=""micon dw dw-edit2"">   Plant Master</span>");
            
            #line 32 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28060, 54, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 31 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Plant Master link to freshwaste_plantmaster.aspx, stored in A1200. Li4 receives it as
        /// its second child, straight after the opening literal, so it is the first entry of the
        /// submenu.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1200() {

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1200 = @__ctrl;

            
            @__ctrl.ID = "A1200";

            
            @__ctrl.HRef = "freshwaste_plantmaster.aspx";

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control205();

            
            #line 31 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

            
            #line 31 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27995, 123, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 29 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Separator that closes one submenu li and opens the next. The same text is also built by
        /// control208, 210, 212, 214 and 216. Each is a fresh object because a control can sit in
        /// only one parent's collection at a time.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control206() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                            <li>");
            
            #line 34 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28118, 39, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 34 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Caption for the Total Target As per Tender link built by __BuildControlA1201.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control207() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<span class=""micon dw dw-edit2""> Total Target As per Tender</span>");
            
            #line 38 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28221, 66, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 37 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Link to freshwaste_totaltarget.aspx, kept in A1201. As with the other submenu anchors,
        /// the field is set before the ID and HRef, so the code-behind sees the same instance that
        /// Li4 holds.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1201() {

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1201 = @__ctrl;

            
            @__ctrl.ID = "A1201";

            
            @__ctrl.HRef = "freshwaste_totaltarget.aspx";

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control207();

            
            #line 37 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

            
            #line 37 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28157, 134, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 35 "..\..\ancillaryfinalbilledit.aspx"
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control208() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                            <li>");
            
            #line 40 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28291, 39, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 40 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Caption for the 7 days Target link. Unlike its siblings, it uses the blink class with an
        /// inline yellow colour instead of the icon span, so this entry is styled apart from the
        /// rest of the submenu.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control209() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<span class=""blink"" style=""color:yellow;"">   7 days Target</span>");
            
            #line 44 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28396, 65, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 43 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Link to freshwaste_weeklytarget.aspx, kept in A1202. It is the third anchor that Li4
        /// receives.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1202() {

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1202 = @__ctrl;

            
            @__ctrl.ID = "A1202";

            
            @__ctrl.HRef = "freshwaste_weeklytarget.aspx";

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control209();

            
            #line 43 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

            
            #line 43 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28330, 135, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 41 "..\..\ancillaryfinalbilledit.aspx"
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control210() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                            <li>");
            
            #line 46 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28465, 39, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 46 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Caption for the 7 days Achievement link built by __BuildControlA1203.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<span class=""micon dw dw-edit2"">  7 days Achievement</span>");
            
            #line 50 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28574, 59, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 49 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Link to freshwaste_weeklyachievement.aspx, kept in A1203. It is the fourth anchor in the
        /// submenu.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1203() {

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1203 = @__ctrl;

            
            @__ctrl.ID = "A1203";

            
            @__ctrl.HRef = "freshwaste_weeklyachievement.aspx";

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control211();

            
            #line 49 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

            
            #line 49 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28504, 133, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 47 "..\..\ancillaryfinalbilledit.aspx"
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control212() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                            <li>");
            
            #line 52 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28637, 39, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 52 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Caption for the Plant Report link built by __BuildControlA1205.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control213() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<span class=""micon dw dw-edit2"">   Plant Report</span>");
            
            #line 56 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28741, 54, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 55 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Plant Report link to freshwaste_reportplant.aspx, kept in A1205.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1205() {

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1205 = @__ctrl;

            
            @__ctrl.ID = "A1205";

            
            @__ctrl.HRef = "freshwaste_reportplant.aspx";

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control213();

            
            #line 55 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

            
            #line 55 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28676, 123, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 53 "..\..\ancillaryfinalbilledit.aspx"
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control214() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                            <li>");
            
            #line 58 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28799, 39, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 58 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Caption for the Summary Report link built by __BuildControlA1204.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control215() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<span class=""micon dw dw-edit2"">   Summary Report</span>");
            
            #line 59 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28876, 56, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 59 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Summary Report anchor kept in A1204. Its caption comes from __BuildControl__control215.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1204() {

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1204 = @__ctrl;

            
            @__ctrl.ID = "A1204";

            
            @__ctrl.HRef = "";

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control215();

            
            #line 59 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

            
            #line 59 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28838, 98, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 57 "..\..\ancillaryfinalbilledit.aspx"
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control216() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                            <li>");
            
            #line 62 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28936, 39, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 62 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Caption for the Target Date wise Report link built by __BuildControlA1206.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control217() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<span class=""micon dw dw-edit2"">   Target Date wise Report</span>");
            
            #line 63 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 29013, 65, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 63 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Target Date wise Report anchor kept in A1206. It is the last of the seven anchors that
        /// Li4 receives.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1206() {

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1206 = @__ctrl;

            
            @__ctrl.ID = "A1206";

            
            @__ctrl.HRef = "";

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control217();

            
            #line 63 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

            
            #line 63 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 28975, 107, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 60 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Closes the last submenu li and the submenu ul but not the outer li. That end tag comes
        /// from Li4 itself, which renders its own closing tag after all of its children.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control218() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                            
						</ul>
					");
            
            #line 68 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 29082, 55, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 67 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Assembles the dropdown menu item as an li with fifteen children: the opening literal,
        /// then seven anchors, each followed by a separator or, for the last anchor, the closing
        /// literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi4() {

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            // Stored in Li4 so the code-behind holds the whole menu branch, anchors included,
            // through one control.
            this.Li4 = @__ctrl;

            
            // After the ID, the class attribute is written through IAttributeAccessor, which
            // renders it as class="dropdown" on the li tag.
            @__ctrl.ID = "Li4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");

            // Children are appended one by one in markup order. Swapping two calls swaps those
            // items in the HTML, and moving a literal can break the li and ul nesting that the
            // literals open and close.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control204();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA1200();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control206();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA1201();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control208();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);

            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA1202();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);

            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control210();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl7);

            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            __ctrl8 = this.__BuildControlA1203();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl8);

            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control212();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl9);

            // A1205 is added here, ahead of A1204, so Plant Report renders before Summary Report.
            // The order of calls, not the numbers in the IDs, sets the order of the menu.
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl10;
            __ctrl10 = this.__BuildControlA1205();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl10);

            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control214();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl11);

            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
            __ctrl12 = this.__BuildControlA1204();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl12);

            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control216();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl13);

            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl14;
            __ctrl14 = this.__BuildControlA1206();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl14);

            // The closing literal goes last, so the submenu ul it ends wraps all seven anchors.
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control218();

            
            #line 25 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl15);

            
            #line 67 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 27731, 1411, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 66 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// A newline-and-indent literal with no tags; it only carries the spacing of the markup
        /// into the rendered page.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control219() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
					");
            
            #line 69 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 29142, 7, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 69 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// One literal that spans the end of the sidebar and the start of the content. It closes
        /// the menu ul and the sidebar divs, adds the overlay div, opens main-container with two
        /// green horizontal rules, and opens the centred div. The divs it opens are still open when
        /// it ends.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control220() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                  
					
				</ul>
                
			</div>
		</div>
	</div>
	<div class=""mobile-menu-overlay""></div>
	 
    
	<div class=""main-container"">
    
        <hr style=""height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)"" />
        <hr style=""height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)"" />
		<div class=""xs-pd-20-10 pd-ltr-20"">
		
       
         <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                ");
            
            #line 73 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 32102, 583, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 91 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Opens the form table: a dark title row, an empty spacer row, and the first row up to an
        /// open cell. The cell is left open on purpose, so that ddlULB, appended next, lands inside
        /// it.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control222() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <table border=""0"" style=""width: 100%;"" cellspacing=""9"" cellpadding=""8"">
                                            <tr>
                                                <td align=""center"" bgcolor=""#003366"" colspan=""4"" style=""width: 100%; height: 40px;"">
                                                    <font color=""#fff""><b>Ancillary Work/Composit Unit - Final Bill Updation</b></font>
                                                </td>
                                            </tr>
                                            <tr>
                                                <td align=""center"" colspan=""4"" style=""height: 40px;"">
                                                    
                                                </td>
                                            </tr>
                                            <tr>
                                             <td style=""text-align: left;"">
                                                    <b>ULB : </b> </td><td align=""left"">
                                                        ");
            // Ties the literal to this page as its containing template. The form literals set
            // this, while the menu literals above do not.
            @__ctrl.TemplateControl = this;

            
            #line 109 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 32813, 1128, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 132 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Creates ddlULB, the first of the five cascading lists. Its selection filters every list
        /// below it through FillList in the code-behind.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlULB = @__ctrl;


            @__ctrl.TemplateControl = this;
            // The page's style-sheet theme skin is applied before the size, class and font are
            // set, so those explicit settings override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlULB";
            // Height 30 and width 300 pixels, the size that all five lists share.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";

            
            @__ctrl.Font.Bold = true;

            
            // The size is a FontUnit built from a pixel Unit, so it renders as 14px rather than as
            // a named size.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            
            // AutoPostBack submits the form as soon as the selection changes. That makes
            // ddlULB_SelectedIndexChanged run at once and reload the dumpsite list for the chosen
            // ULB.
            @__ctrl.AutoPostBack = true;

            
            #line 138 "..\..\ancillaryfinalbilledit.aspx"
            // Removing the handler before adding it leaves exactly one subscription if this method
            // runs again on the same list. Removing a handler that is not attached does nothing.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlULB_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 138 "..\..\ancillaryfinalbilledit.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlULB_SelectedIndexChanged);

            
            #line 138 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 33941, 468, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 109 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Closes the ULB cell and writes the Dumpsite Location label cell. It leaves the value
        /// cell open for ddlDumpsite.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control223() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td style=""text-align: left;"">
                                                    <b>Dumpsite Location. : </b> </td><td align=""left"">
                                                        ");
            @__ctrl.TemplateControl = this;

            
            #line 142 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 34409, 298, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 157 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Second list. Its change handler calls FillList(2), which loads NameOfTheWork values
        /// filtered by both the chosen ULB and the chosen dumpsite.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDumpsite() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlDumpsite = @__ctrl;


            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlDumpsite";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";

            
            @__ctrl.Font.Bold = true;

            
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            
            @__ctrl.AutoPostBack = true;

            
            #line 163 "..\..\ancillaryfinalbilledit.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlDumpsite_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 163 "..\..\ancillaryfinalbilledit.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDumpsite_SelectedIndexChanged);

            
            #line 163 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 34707, 478, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 142 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Ends the first table row and starts the second one with the Name of the Work label,
        /// leaving its value cell open.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control224() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                            <tr>
                                             <td style=""text-align: left;"">
                                                    <b>Name of the Work : </b> </td><td align=""left"">
                                                        ");
            @__ctrl.TemplateControl = this;

            
            #line 167 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 35185, 394, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 182 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Third list, whose ID is spelled ddlNamoftheWork as in the field and handler names. A
        /// change runs FillList(3), which loads work order numbers matching the three choices above
        /// it.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlNamoftheWork() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlNamoftheWork = @__ctrl;


            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlNamoftheWork";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";

            
            @__ctrl.Font.Bold = true;

            
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            
            @__ctrl.AutoPostBack = true;

            
            #line 188 "..\..\ancillaryfinalbilledit.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlNamoftheWork_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 188 "..\..\ancillaryfinalbilledit.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlNamoftheWork_SelectedIndexChanged);

            
            #line 188 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 35579, 424, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 167 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Closes the name-of-work cell and opens the Work Order No label and value cell on the
        /// same row.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control225() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </td>
                                                 <td style=""text-align: left;"">
                                                    <b>Work Order No : </b> </td><td align=""left"">
                                                        ");
            @__ctrl.TemplateControl = this;

            
            #line 192 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 36003, 294, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 207 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Fourth list. A change runs FillList(4), which loads the memo numbers that match all four
        /// choices above it.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlWorkOrderNo() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlWorkOrderNo = @__ctrl;


            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlWorkOrderNo";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";

            
            @__ctrl.Font.Bold = true;

            
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            
            @__ctrl.AutoPostBack = true;

            
            #line 213 "..\..\ancillaryfinalbilledit.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlWorkOrderNo_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 213 "..\..\ancillaryfinalbilledit.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlWorkOrderNo_SelectedIndexChanged);

            
            #line 213 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 36297, 422, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 192 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Ends the second row and starts the third with the Final Bill Memo No label cell and an
        /// open value cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control226() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </td>
                                           </tr>
                                           <tr>
                                             <td style=""text-align: left;"">
                                                    <b>Final Bill Memo No : </b> </td><td align=""left"">
                                                        ");
            @__ctrl.TemplateControl = this;

            
            #line 217 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 36719, 394, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 233 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Last list. No list sits below it, so its handler only empties the bill date and amount
        /// boxes instead of refilling anything.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlFinalBillMemoNo() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlFinalBillMemoNo = @__ctrl;


            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlFinalBillMemoNo";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";

            
            @__ctrl.Font.Bold = true;

            
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            
            @__ctrl.AutoPostBack = true;

            
            #line 239 "..\..\ancillaryfinalbilledit.aspx"
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlFinalBillMemoNo_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 239 "..\..\ancillaryfinalbilledit.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlFinalBillMemoNo_SelectedIndexChanged);

            
            #line 239 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 37113, 427, false});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 217 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Closes the memo cell, adds an empty label-and-value pair so the row has four cells like
        /// the others, and closes the table that control222 opened.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control227() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </td>
                                                 <td style=""text-align: left;"">
                                                     </td><td align=""left"">
                                                        
                                                </td>
                                           </tr>
                                           
                                                </table>
                                                
                                            ");
            @__ctrl.TemplateControl = this;

            
            #line 261 "..\..\ancillaryfinalbilledit.aspx"
      __PageInspector_SetTraceData(new object[] {@__ctrl, null, 37540, 575, true});
            

            #line default
            #line hidden
            return @__ctrl;
        }

            
            #line 91 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Fills a container passed in by the caller instead of returning a new control. It appends
        /// eleven children, six literals alternating with the five lists. Each list must stay
        /// between the two literals that open and close its table cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control221(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control222();

            
            #line 109 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

            // ddlULB sits between the table-opening literal and the literal that closes its cell.
            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlULB();

            
            #line 132 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control223();

            
            #line 132 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);

            global::System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlddlDumpsite();

            
            #line 157 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control224();

            
            #line 157 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);

            global::System.Web.UI.WebControls.DropDownList __ctrl6;
            __ctrl6 = this.__BuildControlddlNamoftheWork();

            
            #line 182 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl6);

            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control225();

            
            #line 182 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl7);

            global::System.Web.UI.WebControls.DropDownList __ctrl8;
            __ctrl8 = this.__BuildControlddlWorkOrderNo();

            
            #line 207 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl8);

            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control226();

            
            #line 207 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl9);

            global::System.Web.UI.WebControls.DropDownList __ctrl10;
            __ctrl10 = this.__BuildControlddlFinalBillMemoNo();

            
            #line 233 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl10);

            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control227();

            
            #line 233 "..\..\ancillaryfinalbilledit.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl11);
        }

            
            #line 67 "..\..\ancillaryfinalbilledit.aspx"
        
        /// <summary>
        /// Returns a PostBackTrigger naming btnShow. In an UpdatePanel's triggers, it makes btnShow
        /// send a full postback rather than a partial one. The trigger finds the button by the ID
        /// string, so renaming btnShow means changing the text here as well.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.PostBackTrigger __BuildControl__control229() {

            #line default
            #line hidden
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();



            
            @__ctrl.ControlID = "btnShow";

            return @__ctrl;
        }
    }
}
