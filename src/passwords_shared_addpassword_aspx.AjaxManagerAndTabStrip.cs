#pragma warning disable 1591

namespace ASP {
    
    
    public partial class passwords_shared_addpassword_aspx {
        
        /// <summary>
        /// Control __BuildControl__control165.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control165() {
            // Builds one refresh target for the Password setting; the object is returned
            // unattached and only takes effect once __BuildControl__control163 adds it to a
            // setting's collection.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // The manager finds the target by this string, so it must match the ID the image has
            // on the page; renaming the control without changing this breaks its refresh.
            @__ctrl.ControlID = "BadPasswordImage";
            // Inline mode wraps the refreshed control in an inline element rather than a block
            // one, so refreshing it does not push it onto a line of its own.
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            
            // Returned to the fill method, which appends it after the target built by
            // __BuildControl__control164.
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control166.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control166() {
            // Second target refreshed when the Password control triggers an Ajax request,
            // alongside BadPasswordImage.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // Must match the page ID of the strength status control for the manager to find it
            // during the partial update.
            @__ctrl.ControlID = "StrengthStatus";
            // Inline rendering keeps the status next to the surrounding content instead of
            // starting a new block.
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control163.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control163(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            // Fills the Password setting's list in order: first the result of
            // __BuildControl__control164, then BadPasswordImage, then StrengthStatus. The
            // collection is the one owned by the setting, so entries are added in place and
            // nothing is returned.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.__BuildControl__control164();
            @__ctrl.Add(@__ctrl1);
            // Each builder returns a fresh instance, so calling a builder twice would add two
            // separate entries for the same ID.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = this.__BuildControl__control165();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl3 = this.__BuildControl__control166();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Control __BuildControl__control162.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control162() {
            // Builds the setting that ties the Password control to the three targets filled by
            // __BuildControl__control163; an Ajax request started by Password refreshes just those
            // controls.
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            // Trigger ID; like the targets, it is matched by string against the control IDs on the
            // page.
            @__ctrl.AjaxControlID = "Password";
            // The setting's own UpdatedControls collection is handed over, so the setting is
            // already populated when it is returned on the next line.
            this.__BuildControl__control163(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control169.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control169() {
            // Sole refresh target of the ImageComboBox setting; the ID is used exactly as spelled,
            // including its trailing x.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "bottomPositionDivx";
            // Inline wrapper, as with the other targets, so the refresh does not change how the
            // element flows.
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control168.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control168(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            // The ImageComboBox setting refreshes one control only, so its list gets a single
            // entry.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.__BuildControl__control169();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Control __BuildControl__control167.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control167() {
            // When ImageComboBox starts an Ajax request, only bottomPositionDivx is re-rendered.
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "ImageComboBox";
            // Fills the setting's collection in place before the setting is returned to
            // __BuildControl__control11.
            this.__BuildControl__control168(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control172.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control172() {
            // First of three targets of the ValidationScripts setting; this entry makes the
            // triggering control refresh itself as well as the two combo boxes.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "ValidationScripts";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control173.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control173() {
            // Second target of the ValidationScripts setting.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "Val_HourRadComboBox";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control174.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control174() {
            // Third target; together with the previous entry both combo boxes are re-rendered by
            // the same request.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "Val_MinuteRadComboBox";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control171.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control171(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            // Adds ValidationScripts, Val_HourRadComboBox and Val_MinuteRadComboBox in that order
            // to the collection passed in.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.__BuildControl__control172();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = this.__BuildControl__control173();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl3 = this.__BuildControl__control174();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Control __BuildControl__control170.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control170() {
            // Setting whose trigger and first target are both ValidationScripts, so a request from
            // it also re-renders ValidationScripts along with the hour and minute combo boxes.
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "ValidationScripts";
            // Populates the setting's own UpdatedControls before it is returned.
            this.__BuildControl__control171(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control177.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control177() {
            // Only target of the Scripts setting, and the same ID as its trigger.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "Scripts";
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control176.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            // One entry: Scripts refreshes nothing but itself.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.__BuildControl__control177();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Control __BuildControl__control175.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control175() {
            // A request raised by Scripts re-renders only Scripts.
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "Scripts";
            // Fills the collection in place; the setting is returned populated.
            this.__BuildControl__control176(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control180.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control180() {
            // Only target of the PasswordResetEnabled setting.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "ResetNotification";
            // Inline wrapper, as used by every target built in this class part.
            @__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control179.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control179(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            // Single entry, so PasswordResetEnabled refreshes ResetNotification and nothing else.
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.__BuildControl__control180();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Control __BuildControl__control178.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control178() {
            // When PasswordResetEnabled raises an Ajax request, ResetNotification is re-rendered
            // with it.
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "PasswordResetEnabled";
            // Passes the setting's own collection so the entry lands on this setting.
            this.__BuildControl__control179(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control11.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            // Fills the manager's AjaxSettings with 44 settings, one per builder call, in the
            // order written. The last five come from the builders above: Password, ImageComboBox,
            // ValidationScripts, Scripts and PasswordResetEnabled. Removing a call removes that
            // trigger's partial refresh; adding one needs a builder returning a new AjaxSetting.
            Telerik.Web.UI.AjaxSetting @__ctrl1 = this.__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.AjaxSetting @__ctrl2 = this.__BuildControl__control16();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.AjaxSetting @__ctrl3 = this.__BuildControl__control20();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.AjaxSetting @__ctrl4 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.AjaxSetting @__ctrl5 = this.__BuildControl__control28();
            @__ctrl.Add(@__ctrl5);
            Telerik.Web.UI.AjaxSetting @__ctrl6 = this.__BuildControl__control32();
            @__ctrl.Add(@__ctrl6);
            Telerik.Web.UI.AjaxSetting @__ctrl7 = this.__BuildControl__control36();
            @__ctrl.Add(@__ctrl7);
            Telerik.Web.UI.AjaxSetting @__ctrl8 = this.__BuildControl__control40();
            @__ctrl.Add(@__ctrl8);
            Telerik.Web.UI.AjaxSetting @__ctrl9 = this.__BuildControl__control44();
            @__ctrl.Add(@__ctrl9);
            Telerik.Web.UI.AjaxSetting @__ctrl10 = this.__BuildControl__control48();
            @__ctrl.Add(@__ctrl10);
            Telerik.Web.UI.AjaxSetting @__ctrl11 = this.__BuildControl__control52();
            @__ctrl.Add(@__ctrl11);
            Telerik.Web.UI.AjaxSetting @__ctrl12 = this.__BuildControl__control56();
            @__ctrl.Add(@__ctrl12);
            Telerik.Web.UI.AjaxSetting @__ctrl13 = this.__BuildControl__control60();
            @__ctrl.Add(@__ctrl13);
            Telerik.Web.UI.AjaxSetting @__ctrl14 = this.__BuildControl__control64();
            @__ctrl.Add(@__ctrl14);
            Telerik.Web.UI.AjaxSetting @__ctrl15 = this.__BuildControl__control68();
            @__ctrl.Add(@__ctrl15);
            Telerik.Web.UI.AjaxSetting @__ctrl16 = this.__BuildControl__control72();
            @__ctrl.Add(@__ctrl16);
            Telerik.Web.UI.AjaxSetting @__ctrl17 = this.__BuildControl__control76();
            @__ctrl.Add(@__ctrl17);
            Telerik.Web.UI.AjaxSetting @__ctrl18 = this.__BuildControl__control80();
            @__ctrl.Add(@__ctrl18);
            Telerik.Web.UI.AjaxSetting @__ctrl19 = this.__BuildControl__control84();
            @__ctrl.Add(@__ctrl19);
            Telerik.Web.UI.AjaxSetting @__ctrl20 = this.__BuildControl__control88();
            @__ctrl.Add(@__ctrl20);
            Telerik.Web.UI.AjaxSetting @__ctrl21 = this.__BuildControl__control92();
            @__ctrl.Add(@__ctrl21);
            Telerik.Web.UI.AjaxSetting @__ctrl22 = this.__BuildControl__control95();
            @__ctrl.Add(@__ctrl22);
            Telerik.Web.UI.AjaxSetting @__ctrl23 = this.__BuildControl__control98();
            @__ctrl.Add(@__ctrl23);
            Telerik.Web.UI.AjaxSetting @__ctrl24 = this.__BuildControl__control102();
            @__ctrl.Add(@__ctrl24);
            Telerik.Web.UI.AjaxSetting @__ctrl25 = this.__BuildControl__control106();
            @__ctrl.Add(@__ctrl25);
            Telerik.Web.UI.AjaxSetting @__ctrl26 = this.__BuildControl__control110();
            @__ctrl.Add(@__ctrl26);
            Telerik.Web.UI.AjaxSetting @__ctrl27 = this.__BuildControl__control114();
            @__ctrl.Add(@__ctrl27);
            Telerik.Web.UI.AjaxSetting @__ctrl28 = this.__BuildControl__control118();
            @__ctrl.Add(@__ctrl28);
            Telerik.Web.UI.AjaxSetting @__ctrl29 = this.__BuildControl__control122();
            @__ctrl.Add(@__ctrl29);
            Telerik.Web.UI.AjaxSetting @__ctrl30 = this.__BuildControl__control126();
            @__ctrl.Add(@__ctrl30);
            Telerik.Web.UI.AjaxSetting @__ctrl31 = this.__BuildControl__control130();
            @__ctrl.Add(@__ctrl31);
            Telerik.Web.UI.AjaxSetting @__ctrl32 = this.__BuildControl__control134();
            @__ctrl.Add(@__ctrl32);
            Telerik.Web.UI.AjaxSetting @__ctrl33 = this.__BuildControl__control138();
            @__ctrl.Add(@__ctrl33);
            Telerik.Web.UI.AjaxSetting @__ctrl34 = this.__BuildControl__control142();
            @__ctrl.Add(@__ctrl34);
            Telerik.Web.UI.AjaxSetting @__ctrl35 = this.__BuildControl__control146();
            @__ctrl.Add(@__ctrl35);
            Telerik.Web.UI.AjaxSetting @__ctrl36 = this.__BuildControl__control149();
            @__ctrl.Add(@__ctrl36);
            Telerik.Web.UI.AjaxSetting @__ctrl37 = this.__BuildControl__control153();
            @__ctrl.Add(@__ctrl37);
            Telerik.Web.UI.AjaxSetting @__ctrl38 = this.__BuildControl__control156();
            @__ctrl.Add(@__ctrl38);
            Telerik.Web.UI.AjaxSetting @__ctrl39 = this.__BuildControl__control159();
            @__ctrl.Add(@__ctrl39);
            // Password setting, added 40th.
            Telerik.Web.UI.AjaxSetting @__ctrl40 = this.__BuildControl__control162();
            @__ctrl.Add(@__ctrl40);
            // ImageComboBox setting, added 41st.
            Telerik.Web.UI.AjaxSetting @__ctrl41 = this.__BuildControl__control167();
            @__ctrl.Add(@__ctrl41);
            // ValidationScripts setting, added 42nd.
            Telerik.Web.UI.AjaxSetting @__ctrl42 = this.__BuildControl__control170();
            @__ctrl.Add(@__ctrl42);
            // Scripts setting, added 43rd.
            Telerik.Web.UI.AjaxSetting @__ctrl43 = this.__BuildControl__control175();
            @__ctrl.Add(@__ctrl43);
            // PasswordResetEnabled setting, added last.
            Telerik.Web.UI.AjaxSetting @__ctrl44 = this.__BuildControl__control178();
            @__ctrl.Add(@__ctrl44);
        }
        
        /// <summary>
        /// Control __BuildControlRadAjaxManager1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            // Creates the page's Ajax manager, which holds every trigger-to-target setting above;
            // it has no children, only settings.
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            // Stored in the page field before any property is set, so page code referring to
            // RadAjaxManager1 sees this same instance.
            this.RadAjaxManager1 = @__ctrl;
            // Applies the page's stylesheet-theme skin first, so the properties set after it
            // override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            // ID set before the settings are attached, so the manager is identified before it
            // holds any setting.
            @__ctrl.ID = "RadAjaxManager1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AsyncPostBackTimeout", "3600");
            // AsyncPostBackTimeout is set just before as the string "3600" through
            // IAttributeAccessor rather than a typed property; then the settings collection is
            // filled by __BuildControl__control11 with all 44 entries.
            this.__BuildControl__control11(@__ctrl.AjaxSettings);
            
            #line 1 "addpassword.aspx"
            // Hands the control and a set of fixed numbers to the page-inspector trace hook; in
            // this part the final flag is false for every server control and true for every
            // literal.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34789, 16938, false});
            
            #line default
            #line hidden
            // Returned fully configured, with its settings already in place.
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control181.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
            // Static markup that opens the outer page container with scrolling forced on; the div
            // stays open and is closed by markup outside this part.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

   <div id=""outerPageContainer"" class=""outerPageContainer"" style=""overflow: auto !important;"">
        ");
            
            #line 7 "addpassword.aspx"
            // Trace hook call for this literal, flagged true like the other literals.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 51727, 108, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control182.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            // Opens the inner and padding containers and a title div; the title div is left open
            // so Image2 renders inside it and the next literal closes it.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <div id=""innerPageContainer"" class=""innerPageContainer"">
            <div id=""paddingContainer"" class=""paddingContainer"">
    <div class=""title"">");
            
            #line 12 "addpassword.aspx"
            // Trace hook call for this literal.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 51935, 157, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControlImage2.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            // Builds the icon shown at the start of the title line, between the literal that opens
            // the title div and the one that closes it.
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // Stored in the Image2 field so page code can change it later.
            this.Image2 = @__ctrl;
            // Skin first, so the URL and alignment set below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            // The leading ~ makes the path relative to the application root, so it resolves the
            // same from any folder depth.
            @__ctrl.ImageUrl = "~/images/nav-osc.png";
            // Baseline alignment lines the icon up with the title text.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            
            #line 15 "addpassword.aspx"
            // Trace hook for the image, flagged false like the other server controls.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 52092, 94, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control183.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            // Finishes the title: the non-breaking space separates it from the icon, the </div>
            // closes the title div opened earlier, and a 200-pixel line div follows.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"&nbsp;Add New Password</div> 
    <div class=""line"" style=""width: 200px;""></div>  

        ");
            
            #line 18 "addpassword.aspx"
            // Trace hook call for this literal.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 52186, 95, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControlTreePath.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlTreePath() {
            // Builds the label rendered at the end of the title sentence; it only shows what the
            // TreePath field is given later, since Text starts empty.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored in the TreePath field so page code can set its text before rendering.
            this.TreePath = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TreePath";
            // Empty text, so unless changed the label contributes no visible text between Password
            // List and the full stop.
            @__ctrl.Text = "";
            
            #line 27 "addpassword.aspx"
            // Trace hook call for the label.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 52500, 60, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControlRadCodeBlock2.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock2() {
            // Builds a code block whose output is written by __RenderRadCodeBlock2 instead of by
            // plain child rendering.
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            // Stored in the RadCodeBlock2 field.
            this.RadCodeBlock2 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock2";
            System.Web.UI.WebControls.Label @__ctrl1;
            // TreePath is built here so it becomes a child of this block.
            @__ctrl1 = this.__BuildControlTreePath();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // As the first parsed child TreePath sits at Controls[0], the index
            // __RenderRadCodeBlock2 renders; adding another child before it would make that method
            // render the wrong control.
            @__parser.AddParsedSubObject(@__ctrl1);
            // From now on the block renders through __RenderRadCodeBlock2, so its children appear
            // only where that method renders them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock2));
            
            #line 20 "addpassword.aspx"
            // Trace hook call for the code block.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 52281, 345, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the title sentence: fixed text, the encoded PasswordList session value, more
        /// fixed text, then the TreePath label. With a list named A&amp;B the output reads Add new
        /// password to &lt;strong&gt;'A&amp;amp;B'&lt;/strong&gt; Password List&amp;nbsp; followed
        /// by the label and a full stop.
        /// </summary>
        private void __RenderRadCodeBlock2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 20 "addpassword.aspx"
             // Each write is bracketed by a begin and an end trace call; the final flag is true
             // around fixed text and false around the session expression.
             this.__PageInspector_BeginRenderTracing(new object[] {__w, "/Passwordstate8/passwords/shared/addpassword.aspx", 52337, 81, true});
            // Opens the titleText div and the strong element that the next writes complete.
            __w.Write("\r\n            <div id=\"titleText\">\r\n                Add new password to <strong>\'");
            
            #line default
            #line hidden
            
            #line 20 "addpassword.aspx"
             this.__PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden
            
            #line 21 "addpassword.aspx"
             this.__PageInspector_BeginRenderTracing(new object[] {__w, "/Passwordstate8/passwords/shared/addpassword.aspx", 52418, 52, false});
            // HtmlEncode turns characters such as < and & in the list name into entities, so the
            // name is shown as text rather than parsed as markup.
            __w.Write(System.Web.HttpUtility.HtmlEncode(Session["PasswordList"]));
            
            #line default
            #line hidden
            
            #line 21 "addpassword.aspx"
             this.__PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden
            
            #line 22 "addpassword.aspx"
             this.__PageInspector_BeginRenderTracing(new object[] {__w, "/Passwordstate8/passwords/shared/addpassword.aspx", 52470, 30, true});
            // Closes the quote and the strong element opened in the first write.
            __w.Write("\'</strong> Password List&nbsp;");
            
            #line default
            #line hidden
            
            #line 22 "addpassword.aspx"
             this.__PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden
            
            #line 22 "addpassword.aspx"
      // Renders the first child, TreePath, at this exact point; this is the only place the label
      // is output.
      parameterContainer.Controls[0].RenderControl(__w); 
            
            #line default
            #line hidden
            
            #line 22 "addpassword.aspx"
             this.__PageInspector_BeginRenderTracing(new object[] {__w, "/Passwordstate8/passwords/shared/addpassword.aspx", 52560, 43, true});
            // Full stop and two line breaks, then closes the titleText div opened by the first
            // write.
            __w.Write(".<br /><br />\r\n            </div>\r\n        ");
            
            #line default
            #line hidden
            
            #line 24 "addpassword.aspx"
             this.__PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __BuildControl__control184.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            // Whitespace-only literal placed between the title markup and the following content.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

        ");
            
            #line 28 "addpassword.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 52626, 12, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control185.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            // Another whitespace-only literal.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 29 "addpassword.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 52694, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control186.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control186() {
            // Whitespace-only literal placed ahead of the tab strip.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

         ");
            
            #line 207 "addpassword.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 52776, 13, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control188.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control188() {
            // First tab, index 0, which the strip selects on load.
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password Details";
            
            #line 213 "addpassword.aspx"
            // Trace hook for this tab, flagged false like the other server controls.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53019, 57, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control189.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control189() {
            // Second tab, index 1.
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Notes";
            
            #line 216 "addpassword.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53094, 46, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control190.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control190() {
            // Third tab, index 2.
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Security";
            
            #line 219 "addpassword.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53158, 49, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control191.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control191() {
            // Fourth tab, index 3, created hidden.
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Reset Options";
            // Hidden, but still added, so it keeps index 3 and the tabs after it keep their
            // positions; it shows only if Visible is set to true later.
            @__ctrl.Visible = false;
            
            #line 222 "addpassword.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53225, 70, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control192.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control192() {
            // Fifth tab, index 4, also created hidden.
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Heartbeat Options";
            // Stays hidden unless Visible is set to true later.
            @__ctrl.Visible = false;
            
            #line 225 "addpassword.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53313, 74, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control193.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control193() {
            // Sixth tab, index 5, also created hidden.
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Browser Form Fields";
            // Hidden like the two tabs before it, leaving three tabs visible by default.
            @__ctrl.Visible = false;
            
            #line 228 "addpassword.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53405, 76, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control187.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control187(Telerik.Web.UI.RadTabCollection @__ctrl) {
            // Add order fixes each tab's index; with MultiPageID set and no PageViewID on the
            // tabs, each tab is paired with the page view at the same position, so reordering
            // these calls swaps the content behind the tabs.
            Telerik.Web.UI.RadTab @__ctrl1 = this.__BuildControl__control188();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadTab @__ctrl2 = this.__BuildControl__control189();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadTab @__ctrl3 = this.__BuildControl__control190();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadTab @__ctrl4 = this.__BuildControl__control191();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadTab @__ctrl5 = this.__BuildControl__control192();
            @__ctrl.Add(@__ctrl5);
            Telerik.Web.UI.RadTab @__ctrl6 = this.__BuildControl__control193();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Control __BuildControlRadTabStrip1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            // Builds the tab strip that switches between the sections of the form.
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            // Stored in the RadTabStrip1 field so page code can show the hidden tabs or change the
            // selection.
            this.RadTabStrip1 = @__ctrl;
            // Skin applied before the explicit settings below, which then override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTabStrip1";
            @__ctrl.Orientation = Telerik.Web.UI.TabStripOrientation.HorizontalTop;
            // Fixed width of 706 pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(706D, System.Web.UI.WebControls.UnitType.Pixel);
            // Height given as a percentage of the containing element rather than in pixels.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // Index 0 is the Password Details tab, so it is selected on first load.
            @__ctrl.SelectedIndex = 0;
            // Names the multipage by its ID string; it must match that control's ID for tab clicks
            // to switch pages.
            @__ctrl.MultiPageID = "RadMultiPage1";
            @__ctrl.Skin = "Metro";
            // Switching tabs does not run the page's validators, so changing tabs works even while
            // fields are invalid.
            @__ctrl.CausesValidation = false;
            // Tabs are added after the strip is configured, filling its Tabs collection in place.
            this.__BuildControl__control187(@__ctrl.Tabs);
            
            #line 205 "addpassword.aspx"
            // Trace hook for the tab strip.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 52789, 745, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control194.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control194() {
            // Literal that carries an HTML comment plus whitespace into the page output.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <!-- no spaces between the tabstrip and multipage, in order to remove unnecessary whitespace -->
        ");
            
            #line 235 "addpassword.aspx"
            // Trace hook call for this literal.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53534, 116, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control195.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl @__ctrl;
            // Literal holding HTML comments that mark the start of the first tab's content.
            @__ctrl = new System.Web.UI.LiteralControl(@" <!--Float left is required here so the Multipage is of correct height -->

        <!-- Beginning of Password Details Tab -->
        
        ");
            
            #line 256 "addpassword.aspx"
            // Trace hook call for this literal.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53778, 148, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control196.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control196() {
            // Opens a div with 15-pixel padding on three sides and none at the bottom; it is not
            // closed in this part.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div style=""padding-left: 15px; padding-right: 15px; padding-top: 15px; padding-bottom: 0px;"">
                
            ");
            
            #line 258 "addpassword.aspx"
            // Trace hook call for this literal.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53987, 140, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control197.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            // Opens a 140-pixel left-floated column that holds Label7 as the first field label.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <div style=""float: left; width: 140px;"">");
            
            #line 269 "addpassword.aspx"
            // Trace hook call for this literal.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 54183, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __BuildControlLabel7.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            // Builds the Title caption placed in the floated column opened just before it.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored in the Label7 field so page code can change the caption.
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            // Caption text; as it is set after the skin, it overrides any text a skin supplies.
            @__ctrl.Text = "Title";
            
            #line 273 "addpassword.aspx"
            // Trace hook for the label, flagged false like the other server controls.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 54241, 63, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
