/*
 * Builds the server control tree for the list details tab and the opening rows of the field
 * customization tab, and binds each control to a field on the page so page code can reach it.
 * Every builder method creates one control, stores it in its page field, applies the page skin,
 * sets its ID and properties, registers trace data and returns it. Container builders such as the
 * details tab and the schedule div call their child builders in a fixed order and then append the
 * results through IParserAccessor. That append order is the render order. Static HTML in the
 * LiteralControl children opens tags that later siblings close, so reordering children breaks the
 * page markup.
 */
namespace ASP {
    
    
    public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist {
        
        /// <summary>
        /// Returns the static text that sits between the minute combo box and the days text box
        /// inside the schedule div, so the two controls read as one sentence around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control396() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The leading non-breaking space keeps a gap after the minute picker, because HTML
            // collapses the newline and indentation before it into at most one space.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        &nbsp;Minute, and add ");
#line 80 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Registers the control with the page inspector. Every literal builder in this
            // document passes true as the last argument and every server-control builder passes
            // false, so keep that pattern when adding a builder.
            this.__PageInspector_SetTraceData(@__ctrl, null, 104889, 80, true);
#line default
#line hidden
            // The caller, __BuildControlDiv1, appends the returned literal to the div, so this
            // method only creates the control and never attaches it itself.
            return @__ctrl;
        }

        /// <summary>
        /// Builds the text box that holds the number of days added to the expiry date. It becomes
        /// the fourteenth child of the schedule div, between the two literals that form its
        /// surrounding sentence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlAddDaysToExpiryDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
#line 106 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Storing the control in the page field is the only way page code reaches it after the
            // tree is built. If this assignment is skipped, the field stays null and any handler
            // that reads the day count fails.
            this.AddDaysToExpiryDate = @__ctrl;
#line default
#line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
#line 106 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // The ID is the name the control's posted value is matched against on postback.
            // Changing it breaks value restoration as well as any script or code that looks the
            // control up by this name.
            @__ctrl.ID = "AddDaysToExpiryDate";
#line default
#line hidden
#line 106 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Unit.Pixel fixes the box width in absolute pixels, so the width does not grow with
            // the font or the container.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(30);
#line default
#line hidden
#line 106 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // MaxLength is rendered as the browser's maxlength attribute for a single-line box, so
            // it limits typing only in the browser. The posted text can still be longer, and it
            // can be non-numeric.
            @__ctrl.MaxLength = 255;
#line default
#line hidden
#line 106 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // The default of 90 is a string, not a number. Whatever reads this box gets the raw
            // text, which may be empty, negative or non-numeric after the user edits it.
            @__ctrl.Text = "90";
#line default
#line hidden
#line 106 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Registered with false, the server-control flag used throughout this document.
            this.__PageInspector_SetTraceData(@__ctrl, null, 104969, 106, false);
#line default
#line hidden
            // The returned text box has already been assigned to AddDaysToExpiryDate, so the field
            // is set as a side effect of this call.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the text that ends the expiry sentence and closes two div elements. These
        /// closing tags pair with opening tags emitted by earlier literals in the schedule div, so
        /// the markup is only balanced when the div's children are appended in their exact order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control397() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" Days to the Expiry Date
                                                        </div>
                                                    </div>
                                                    
                                                ");
#line 252 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Trace registration for a literal, flagged true like the other literals.
            this.__PageInspector_SetTraceData(@__ctrl, null, 105075, 252, true);
#line default
#line hidden
            // The literal is returned unattached; the schedule div appends it as its last child.
            return @__ctrl;
        }

        /// <summary>
        /// Builds the div that holds the default reset schedule controls: the image, label, alert,
        /// enable checkbox, hour and minute combo boxes and the days text box. It is the last
        /// server control appended to the details tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with the tag name "div" renders as a plain div element whose
            // attributes come straight from the Attributes collection.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
#line 36 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // The Div1 field is assigned before any child is built, so the field is already set
            // while the rest of this method runs.
            this.Div1 = @__ctrl;
#line default
#line hidden
#line 36 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Without an ID the div would receive an automatic one, and page code or script that
            // finds it by the name Div1 would no longer match.
            @__ctrl.ID = "Div1";
#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 36 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // The style goes in through the Attributes collection, so it is written to the output
            // exactly as given, with no parsing or merging.
            @__ctrl.Attributes["style"] = "padding-top: 10px;";
            
            #line default
            #line hidden
            // All fifteen children are built before any is appended. Each child builder also
            // assigns its own page field, so after this block fields such as
            // EnablePasswordResetSchedule, AG_HourRadComboBox, AG_MinuteRadComboBox and
            // AddDaysToExpiryDate are set even though none is yet in the tree.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control300();
            // The odd-numbered locals are literals and the even-numbered ones are server controls.
            // Literal, control, literal is the rhythm that lets static text wrap each control.
            global::System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlAPR_Image();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control301();
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControlAPR_Label();
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control302();
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlDefaultSheduleAlert();
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control307();
            // This checkbox sits between the schedule alert and the hour picker and appears to
            // gate the schedule controls that follow. Its effect is decided by code not in this
            // method.
            global::System.Web.UI.WebControls.CheckBox __ctrl8;
            __ctrl8 = this.__BuildControlEnablePasswordResetSchedule();
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control308();
            // The hour and minute pickers are RadComboBox controls from the Telerik.Web.UI
            // library. Their item lists are filled inside their own builders, not here.
            global::Telerik.Web.UI.RadComboBox __ctrl10;
            __ctrl10 = this.__BuildControlAG_HourRadComboBox();
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control334();
            global::Telerik.Web.UI.RadComboBox __ctrl12;
            __ctrl12 = this.__BuildControlAG_MinuteRadComboBox();
            // The literal built here is the "Minute, and add" text. Together with the days box and
            // the final literal, it forms the tail of the schedule sentence, for example "...
            // Minute, and add 90 Days to the Expiry Date" with the default text.
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control396();
            global::System.Web.UI.WebControls.TextBox __ctrl14;
            __ctrl14 = this.__BuildControlAddDaysToExpiryDate();
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control397();
            // The cast reaches the explicit IParserAccessor interface on the div. Its
            // AddParsedSubObject adds each object to the div's child controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Appending follows the numbering from 1 to 15. Changing the order changes where each
            // control renders and can leave the literal HTML unbalanced.
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(__ctrl15);
#line 14082 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Trace registration for the div itself happens only after all children are attached,
            // so it always runs on a fully built subtree.
            this.__PageInspector_SetTraceData(@__ctrl, null, 91251, 14082, false);
#line default
#line hidden
            // The completed div, with its fifteen children, is returned to
            // __BuildControlPasswordListDetailsPage, which appends it as its 118th child.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the closing markup of the details tab: the ends of a fieldset, a table cell, a
        /// row, a table and a div. Their opening tags are spread across earlier literals of the
        /// tab, so this literal must stay the tab's last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control398() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </fieldset>

                                           <br />
                                           
                                        </td>
                                    </tr>
                                </table>
                            </div>
                        ");
#line 349 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Same literal trace pattern as above, with the flag set to true.
            this.__PageInspector_SetTraceData(@__ctrl, null, 105333, 349, true);
#line default
#line hidden
            // The caller, not this method, puts the literal into the tree, as with every builder
            // here.
            return @__ctrl;
        }

        /// <summary>
        /// Builds the details tab as a Telerik RadPageView. It creates and appends 119 children in
        /// a fixed order, covering the list name, description, the AJAX sections, all option
        /// checkboxes, the copy combo boxes and the schedule div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordListDetailsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            // The RadPageView is created before its children, and all children are appended only
            // at the end, after every child builder has run.
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
#line 31 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // PasswordListDetailsPage is assigned at once, so it refers to this view from this
            // point on, even while its children are still being built.
            this.PasswordListDetailsPage = @__ctrl;
#line default
#line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
#line 31 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // The ID makes this view the naming container for its children's client IDs. Changing
            // it changes the client IDs of every control inside the tab.
            @__ctrl.ID = "PasswordListDetailsPage";
#line default
#line hidden
            // Children alternate strictly: odd-numbered locals, 1 to 119, are LiteralControl
            // markup, and even-numbered locals, 2 to 118, are server controls. That makes 60
            // literals and 59 controls. A new control needs a literal on each side to keep the
            // markup around it intact.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control38();
            global::System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage5();
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control39();
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControlLabel12();
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control40();
            global::System.Web.UI.WebControls.ImageButton __ctrl6;
            __ctrl6 = this.__BuildControlSitesImage();
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control41();
            global::System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControlSiteLocation();
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control42();
            global::System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControlLabel1();
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control43();
            // PasswordList and Description are the two free-text inputs near the top of the tab,
            // each preceded by its label and a literal.
            global::System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.__BuildControlPasswordList();
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control44();
            global::System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControlLabel3();
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control45();
            global::System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControlDescription();
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control46();
            global::System.Web.UI.WebControls.Label __ctrl18;
            __ctrl18 = this.__BuildControlLabel4();
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control47();
            // The four RadAjaxPanel children, NodeImagePanel, StrengthPolicyPanel,
            // PasswordGeneratorPanel and CodePagePanel, each build their own subtree inside their
            // builders. Their inner controls' fields are therefore assigned during these calls
            // too.
            global::Telerik.Web.UI.RadAjaxPanel __ctrl20;
            __ctrl20 = this.__BuildControlNodeImagePanel();
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control54();
            global::System.Web.UI.WebControls.Label __ctrl22;
            __ctrl22 = this.__BuildControlLabel5();
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control55();
            global::Telerik.Web.UI.RadAjaxPanel __ctrl24;
            __ctrl24 = this.__BuildControlStrengthPolicyPanel();
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control60();
            global::System.Web.UI.WebControls.Label __ctrl26;
            __ctrl26 = this.__BuildControlLabel6();
            global::System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control61();
            global::Telerik.Web.UI.RadAjaxPanel __ctrl28;
            __ctrl28 = this.__BuildControlPasswordGeneratorPanel();
            global::System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control66();
            global::System.Web.UI.WebControls.Label __ctrl30;
            __ctrl30 = this.__BuildControlLabel7();
            global::System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control67();
            global::Telerik.Web.UI.RadAjaxPanel __ctrl32;
            __ctrl32 = this.__BuildControlCodePagePanel();
            global::System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control216();
            global::System.Web.UI.WebControls.Label __ctrl34;
            __ctrl34 = this.__BuildControlLabel8();
            global::System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control217();
            // RadAjaxPanel1 is the fifth AJAX panel and the last section before the option
            // checkboxes begin with Image13 and MarkAsPrivateDiv.
            global::Telerik.Web.UI.RadAjaxPanel __ctrl36;
            __ctrl36 = this.__BuildControlRadAjaxPanel1();
            global::System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control240();
            global::System.Web.UI.WebControls.Image __ctrl38;
            __ctrl38 = this.__BuildControlImage13();
            global::System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control241();
            // MarkAsPrivateDiv is an HtmlGenericControl like Div1. Its contents are built inside
            // its own builder and not shown here.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl40;
            __ctrl40 = this.__BuildControlMarkAsPrivateDiv();
            global::System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control245();
            // From here the option checkboxes follow, most followed by an image control. Each
            // checkbox is separated from its image by a literal carrying the label text and table
            // markup.
            global::System.Web.UI.WebControls.CheckBox __ctrl42;
            __ctrl42 = this.__BuildControlPasswordResetEnabled();
            global::System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control246();
            global::System.Web.UI.WebControls.Image __ctrl44;
            __ctrl44 = this.__BuildControlImage3();
            global::System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control247();
            global::System.Web.UI.WebControls.CheckBox __ctrl46;
            __ctrl46 = this.__BuildControlOneTimePasswords();
            global::System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control248();
            global::System.Web.UI.WebControls.Image __ctrl48;
            __ctrl48 = this.__BuildControlImage4();
            global::System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control249();
            global::System.Web.UI.WebControls.CheckBox __ctrl50;
            __ctrl50 = this.__BuildControlAllowExport();
            global::System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = this.__BuildControl__control250();
            global::System.Web.UI.WebControls.Image __ctrl52;
            __ctrl52 = this.__BuildControlAllowExportImage();
            global::System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control251();
            global::System.Web.UI.WebControls.CheckBox __ctrl54;
            __ctrl54 = this.__BuildControlTimeBasedAccessRequired();
            global::System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = this.__BuildControl__control252();
            global::System.Web.UI.WebControls.Image __ctrl56;
            __ctrl56 = this.__BuildControlTimeBasedImage();
            global::System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = this.__BuildControl__control253();
            // The approver count combo box directly follows MultipleApproversRequired. Together
            // they express one setting across two controls.
            global::System.Web.UI.WebControls.CheckBox __ctrl58;
            __ctrl58 = this.__BuildControlMultipleApproversRequired();
            global::System.Web.UI.LiteralControl __ctrl59;
            __ctrl59 = this.__BuildControl__control254();
            global::Telerik.Web.UI.RadComboBox __ctrl60;
            __ctrl60 = this.__BuildControlNoApprovers();
            global::System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = this.__BuildControl__control261();
            // PreventPasswordReuseCheckBox is paired with the PreventPasswordReuse text box two
            // children later. The text box holds the value the checkbox applies.
            global::System.Web.UI.WebControls.CheckBox __ctrl62;
            __ctrl62 = this.__BuildControlPreventPasswordReuseCheckBox();
            global::System.Web.UI.LiteralControl __ctrl63;
            __ctrl63 = this.__BuildControl__control262();
            global::System.Web.UI.WebControls.TextBox __ctrl64;
            __ctrl64 = this.__BuildControlPreventPasswordReuse();
            global::System.Web.UI.LiteralControl __ctrl65;
            __ctrl65 = this.__BuildControl__control263();
            global::System.Web.UI.WebControls.CheckBox __ctrl66;
            __ctrl66 = this.__BuildControlDisableNotifications();
            global::System.Web.UI.LiteralControl __ctrl67;
            __ctrl67 = this.__BuildControl__control264();
            global::System.Web.UI.WebControls.CheckBox __ctrl68;
            __ctrl68 = this.__BuildControlForcePasswordGenerator();
            global::System.Web.UI.LiteralControl __ctrl69;
            __ctrl69 = this.__BuildControl__control265();
            global::System.Web.UI.WebControls.CheckBox __ctrl70;
            __ctrl70 = this.__BuildControlHidePasswords();
            global::System.Web.UI.LiteralControl __ctrl71;
            __ctrl71 = this.__BuildControl__control266();
            global::System.Web.UI.WebControls.CheckBox __ctrl72;
            __ctrl72 = this.__BuildControlShowGuide();
            global::System.Web.UI.LiteralControl __ctrl73;
            __ctrl73 = this.__BuildControl__control267();
            global::System.Web.UI.WebControls.CheckBox __ctrl74;
            __ctrl74 = this.__BuildControlPreventDragDrop();
            global::System.Web.UI.LiteralControl __ctrl75;
            __ctrl75 = this.__BuildControl__control268();
            global::System.Web.UI.WebControls.Image __ctrl76;
            __ctrl76 = this.__BuildControlImage12();
            global::System.Web.UI.LiteralControl __ctrl77;
            __ctrl77 = this.__BuildControl__control269();
            global::System.Web.UI.WebControls.CheckBox __ctrl78;
            __ctrl78 = this.__BuildControlPreventBadPasswordUse();
            global::System.Web.UI.LiteralControl __ctrl79;
            __ctrl79 = this.__BuildControl__control270();
            global::System.Web.UI.WebControls.Image __ctrl80;
            __ctrl80 = this.__BuildControlImage11();
            global::System.Web.UI.LiteralControl __ctrl81;
            __ctrl81 = this.__BuildControl__control271();
            global::System.Web.UI.WebControls.CheckBox __ctrl82;
            __ctrl82 = this.__BuildControlProvideAccessReason();
            global::System.Web.UI.LiteralControl __ctrl83;
            __ctrl83 = this.__BuildControl__control272();
            global::System.Web.UI.WebControls.CheckBox __ctrl84;
            __ctrl84 = this.__BuildControlPreventExpiryDateModification();
            global::System.Web.UI.LiteralControl __ctrl85;
            __ctrl85 = this.__BuildControl__control273();
            // SetExpiryDateOption and ExpiryDateResetOption are each paired with a text box,
            // SetExpiryDate and ResetExpiryDate, following the same checkbox-then-value pattern.
            global::System.Web.UI.WebControls.CheckBox __ctrl86;
            __ctrl86 = this.__BuildControlSetExpiryDateOption();
            global::System.Web.UI.LiteralControl __ctrl87;
            __ctrl87 = this.__BuildControl__control274();
            global::System.Web.UI.WebControls.TextBox __ctrl88;
            __ctrl88 = this.__BuildControlSetExpiryDate();
            global::System.Web.UI.LiteralControl __ctrl89;
            __ctrl89 = this.__BuildControl__control275();
            global::System.Web.UI.WebControls.Image __ctrl90;
            __ctrl90 = this.__BuildControlImage19();
            global::System.Web.UI.LiteralControl __ctrl91;
            __ctrl91 = this.__BuildControl__control276();
            global::System.Web.UI.WebControls.CheckBox __ctrl92;
            __ctrl92 = this.__BuildControlExpiryDateResetOption();
            global::System.Web.UI.LiteralControl __ctrl93;
            __ctrl93 = this.__BuildControl__control277();
            global::System.Web.UI.WebControls.TextBox __ctrl94;
            __ctrl94 = this.__BuildControlResetExpiryDate();
            global::System.Web.UI.LiteralControl __ctrl95;
            __ctrl95 = this.__BuildControl__control278();
            global::System.Web.UI.WebControls.CheckBox __ctrl96;
            __ctrl96 = this.__BuildControlAuthenticationPerSession();
            global::System.Web.UI.LiteralControl __ctrl97;
            __ctrl97 = this.__BuildControl__control279();
            global::System.Web.UI.WebControls.Image __ctrl98;
            __ctrl98 = this.__BuildControlImage10();
            global::System.Web.UI.LiteralControl __ctrl99;
            __ctrl99 = this.__BuildControl__control280();
            global::System.Web.UI.WebControls.CheckBox __ctrl100;
            __ctrl100 = this.__BuildControlShowActiveDirectoryActions();
            global::System.Web.UI.LiteralControl __ctrl101;
            __ctrl101 = this.__BuildControl__control281();
            global::System.Web.UI.WebControls.Image __ctrl102;
            __ctrl102 = this.__BuildControlImage1();
            global::System.Web.UI.LiteralControl __ctrl103;
            __ctrl103 = this.__BuildControl__control282();
            // CopyTemplate and CopyPasswordList, and later CopyPermissionsTemplate and
            // CopyPermissionsPasswordList, are RadComboBox pairs separated by LinkToTemplate and
            // its image.
            global::Telerik.Web.UI.RadComboBox __ctrl104;
            __ctrl104 = this.__BuildControlCopyTemplate();
            global::System.Web.UI.LiteralControl __ctrl105;
            __ctrl105 = this.__BuildControl__control285();
            global::Telerik.Web.UI.RadComboBox __ctrl106;
            __ctrl106 = this.__BuildControlCopyPasswordList();
            global::System.Web.UI.LiteralControl __ctrl107;
            __ctrl107 = this.__BuildControl__control288();
            global::System.Web.UI.WebControls.CheckBox __ctrl108;
            __ctrl108 = this.__BuildControlLinkToTemplate();
            global::System.Web.UI.LiteralControl __ctrl109;
            __ctrl109 = this.__BuildControl__control289();
            global::System.Web.UI.WebControls.Image __ctrl110;
            __ctrl110 = this.__BuildControlImage14();
            global::System.Web.UI.LiteralControl __ctrl111;
            __ctrl111 = this.__BuildControl__control290();
            global::Telerik.Web.UI.RadComboBox __ctrl112;
            __ctrl112 = this.__BuildControlCopyPermissionsTemplate();
            global::System.Web.UI.LiteralControl __ctrl113;
            __ctrl113 = this.__BuildControl__control293();
            global::Telerik.Web.UI.RadComboBox __ctrl114;
            __ctrl114 = this.__BuildControlCopyPermissionsPasswordList();
            global::System.Web.UI.LiteralControl __ctrl115;
            __ctrl115 = this.__BuildControl__control296();
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl116;
            __ctrl116 = this.__BuildControlPropPermissionsDiv2();
            global::System.Web.UI.LiteralControl __ctrl117;
            __ctrl117 = this.__BuildControl__control299();
            // Building Div1 here runs __BuildControlDiv1, which in turn builds the whole schedule
            // subtree. AddDaysToExpiryDate and the hour and minute pickers therefore get their
            // fields only once this call returns.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl118;
            __ctrl118 = this.__BuildControlDiv1();
            // The final literal, __BuildControl__control398, closes the markup opened earlier in
            // the tab, so it must stay the last child.
            global::System.Web.UI.LiteralControl __ctrl119;
            __ctrl119 = this.__BuildControl__control398();
            // Same IParserAccessor route as in the schedule div. Each AddParsedSubObject call adds
            // the child to the view's controls in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The 119 appends run in numeric order. The literals only nest correctly when every
            // child keeps its position.
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(__ctrl33);
            __parser.AddParsedSubObject(__ctrl34);
            __parser.AddParsedSubObject(__ctrl35);
            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(__ctrl37);
            __parser.AddParsedSubObject(__ctrl38);
            __parser.AddParsedSubObject(__ctrl39);
            __parser.AddParsedSubObject(__ctrl40);
            __parser.AddParsedSubObject(__ctrl41);
            __parser.AddParsedSubObject(__ctrl42);
            __parser.AddParsedSubObject(__ctrl43);
            __parser.AddParsedSubObject(__ctrl44);
            __parser.AddParsedSubObject(__ctrl45);
            __parser.AddParsedSubObject(__ctrl46);
            __parser.AddParsedSubObject(__ctrl47);
            __parser.AddParsedSubObject(__ctrl48);
            __parser.AddParsedSubObject(__ctrl49);
            __parser.AddParsedSubObject(__ctrl50);
            __parser.AddParsedSubObject(__ctrl51);
            __parser.AddParsedSubObject(__ctrl52);
            __parser.AddParsedSubObject(__ctrl53);
            __parser.AddParsedSubObject(__ctrl54);
            __parser.AddParsedSubObject(__ctrl55);
            __parser.AddParsedSubObject(__ctrl56);
            __parser.AddParsedSubObject(__ctrl57);
            __parser.AddParsedSubObject(__ctrl58);
            __parser.AddParsedSubObject(__ctrl59);
            __parser.AddParsedSubObject(__ctrl60);
            __parser.AddParsedSubObject(__ctrl61);
            __parser.AddParsedSubObject(__ctrl62);
            __parser.AddParsedSubObject(__ctrl63);
            __parser.AddParsedSubObject(__ctrl64);
            __parser.AddParsedSubObject(__ctrl65);
            __parser.AddParsedSubObject(__ctrl66);
            __parser.AddParsedSubObject(__ctrl67);
            __parser.AddParsedSubObject(__ctrl68);
            __parser.AddParsedSubObject(__ctrl69);
            __parser.AddParsedSubObject(__ctrl70);
            __parser.AddParsedSubObject(__ctrl71);
            __parser.AddParsedSubObject(__ctrl72);
            __parser.AddParsedSubObject(__ctrl73);
            __parser.AddParsedSubObject(__ctrl74);
            __parser.AddParsedSubObject(__ctrl75);
            __parser.AddParsedSubObject(__ctrl76);
            __parser.AddParsedSubObject(__ctrl77);
            __parser.AddParsedSubObject(__ctrl78);
            __parser.AddParsedSubObject(__ctrl79);
            __parser.AddParsedSubObject(__ctrl80);
            __parser.AddParsedSubObject(__ctrl81);
            __parser.AddParsedSubObject(__ctrl82);
            __parser.AddParsedSubObject(__ctrl83);
            __parser.AddParsedSubObject(__ctrl84);
            __parser.AddParsedSubObject(__ctrl85);
            __parser.AddParsedSubObject(__ctrl86);
            __parser.AddParsedSubObject(__ctrl87);
            __parser.AddParsedSubObject(__ctrl88);
            __parser.AddParsedSubObject(__ctrl89);
            __parser.AddParsedSubObject(__ctrl90);
            __parser.AddParsedSubObject(__ctrl91);
            __parser.AddParsedSubObject(__ctrl92);
            __parser.AddParsedSubObject(__ctrl93);
            __parser.AddParsedSubObject(__ctrl94);
            __parser.AddParsedSubObject(__ctrl95);
            __parser.AddParsedSubObject(__ctrl96);
            __parser.AddParsedSubObject(__ctrl97);
            __parser.AddParsedSubObject(__ctrl98);
            __parser.AddParsedSubObject(__ctrl99);
            __parser.AddParsedSubObject(__ctrl100);
            __parser.AddParsedSubObject(__ctrl101);
            __parser.AddParsedSubObject(__ctrl102);
            __parser.AddParsedSubObject(__ctrl103);
            __parser.AddParsedSubObject(__ctrl104);
            __parser.AddParsedSubObject(__ctrl105);
            __parser.AddParsedSubObject(__ctrl106);
            __parser.AddParsedSubObject(__ctrl107);
            __parser.AddParsedSubObject(__ctrl108);
            __parser.AddParsedSubObject(__ctrl109);
            __parser.AddParsedSubObject(__ctrl110);
            __parser.AddParsedSubObject(__ctrl111);
            __parser.AddParsedSubObject(__ctrl112);
            __parser.AddParsedSubObject(__ctrl113);
            __parser.AddParsedSubObject(__ctrl114);
            __parser.AddParsedSubObject(__ctrl115);
            __parser.AddParsedSubObject(__ctrl116);
            __parser.AddParsedSubObject(__ctrl117);
            __parser.AddParsedSubObject(__ctrl118);
            __parser.AddParsedSubObject(__ctrl119);
#line 67222 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // The tab is registered for tracing only after all 119 children are attached.
            this.__PageInspector_SetTraceData(@__ctrl, null, 38482, 67222, false);
#line default
#line hidden
            // The caller receives a fully populated page view, with all its descendants' page
            // fields already assigned.
            return @__ctrl;
        }

        /// <summary>
        /// Returns the text that separates the details tab from the field customization tab. It
        /// includes HTML comments, which are sent to the browser as part of the page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control399() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                    <!-- End of Password List Details Tab -->

                    <!-- Beginning of Customize Fields Tab -->
                        ");
#line 157 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Literal trace registration, flagged true.
            this.__PageInspector_SetTraceData(@__ctrl, null, 105704, 157, true);
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Returns the introduction text and the start of the Standard Fields table. It ends
        /// partway through the third header cell, so the hint image that follows renders inside
        /// that header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control400() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div style=""padding: 10px;"">
                             Below you can specify which fields are available, which ones are required fields, and select one or more Generic Fields and configure <br />their options accordingly.<br />
                        </div>
                        <div class=""title"" style=""padding-left: 10px;"">Standard Fields</div>
                            <div style=""padding-left: 10px; padding-right: 10px;"">
                            <table cellpadding=""0"" cellspacing=""0"" class=""mystyle"" style=""padding-left: 10px; padding-right: 10px;"">
                                <tr>
                                    <td style=""width: 300px;"">Field Name</td>
                                    <td style=""width: 70px; text-align: center;"">Required</td>
                                    <td style=""width: 95px; text-align: center;"">Hide Column&nbsp;");
#line 122 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Literal trace registration, flagged true.
            this.__PageInspector_SetTraceData(@__ctrl, null, 105922, 914, true);
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the small information icon in the Hide Column header. Its ToolTip explains what
        /// the hide checkboxes in that column do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlHintImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
#line 124 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // The HintImage field is set here, so page code can change the tooltip or visibility
            // later.
            this.HintImage = @__ctrl;
#line default
#line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
#line 124 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            @__ctrl.ID = "HintImage";
#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 124 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // The src is written through Attributes, so the root-relative path goes out exactly as
            // given. No application-relative path resolution is applied to it.
            @__ctrl.Attributes["src"] = "/images/black-information-16.png";
            
            #line default
            #line hidden
#line 124 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // For a web control, ToolTip renders as the HTML title attribute, shown by the browser
            // on hover.
            @__ctrl.ToolTip = "If selected, the column will not be visible in the grid to all users on the Password List page.";
#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 124 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // The negative bottom margin lowers the 13-pixel icon so it lines up with the header
            // text baseline.
            @__ctrl.Attributes["style"] = "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;";
            
            #line default
            #line hidden
#line 124 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Server-control trace registration, flagged false.
            this.__PageInspector_SetTraceData(@__ctrl, null, 106836, 264, false);
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Returns the markup that closes the header row and opens the first cell of the Title row.
        /// The next builder's checkbox therefore lands inside that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control401() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                </tr>
                                <tr>
                                    <td>");
#line 131 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 107100, 124, true);
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Title row's inclusion checkbox. It is checked and disabled, so the Title
        /// field is always shown as included and the user cannot clear it in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlTitleCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
#line 141 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            this.TitleCheckBox = @__ctrl;
#line default
#line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
#line 141 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            @__ctrl.ID = "TitleCheckBox";
#line default
#line hidden
#line 141 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // The empty Text leaves the checkbox without its own label. The visible word Title
            // comes from the literal that follows it.
            @__ctrl.Text = "";
#line default
#line hidden
#line 141 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Enabled and Checked are independent properties, so the order in which they are set
            // here, which differs from the required checkbox, has no effect.
            @__ctrl.Enabled = false;
#line default
#line hidden
#line 141 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            @__ctrl.Checked = true;
#line default
#line hidden
#line 141 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 107224, 89, false);
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Returns the Title label text and opens the centered cell for the Required column. The
        /// label sits in the same cell as the inclusion checkbox, separated by a non-breaking
        /// space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control402() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;Title</td>
                                    <td style=""text-align: center;"">");
#line 143 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 107313, 86, true);
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Title row's Required checkbox, also checked and disabled, so Title is always
        /// marked as required and the user cannot change that here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlTitleRequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
#line 155 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            this.TitleRequiredCheckBox = @__ctrl;
#line default
#line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
#line 155 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            @__ctrl.ID = "TitleRequiredCheckBox";
#line default
#line hidden
#line 155 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            @__ctrl.Text = "";
#line default
#line hidden
#line 155 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Checked is true before Enabled is set false, so the box renders ticked and greyed
            // out.
            @__ctrl.Checked = true;
#line default
#line hidden
#line 155 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            @__ctrl.Enabled = false;
#line default
#line hidden
#line 155 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 107399, 97, false);
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Required cell and opens the centered Hide Column cell for the Title row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control403() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                    <td style=""text-align: center;"">");
#line 157 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 107496, 75, true);
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Title row's Hide Column checkbox, unchecked and disabled, so the Title column
        /// always stays visible and the user cannot hide it from this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlTitleHideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
#line 165 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            this.TitleHideColumnCheckBox = @__ctrl;
#line default
#line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
#line 165 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            @__ctrl.ID = "TitleHideColumnCheckBox";
#line default
#line hidden
#line 165 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            @__ctrl.Text = "";
#line default
#line hidden
#line 165 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Checked is set to false explicitly. Together with Enabled being false, the rendered
            // state is fixed at not hidden.
            @__ctrl.Checked = false;
#line default
#line hidden
#line 165 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            @__ctrl.Enabled = false;
#line default
#line hidden
#line 165 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 107571, 100, false);
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Title row and opens the User Name row. The alternateRow class on its first
        /// cell gives every other row a distinct style, so the rows alternate between plain cells
        /// and cells with this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control404() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                </tr>
                                <tr>
                                    <td class=""alternateRow"">");
#line 171 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 107671, 145, true);
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the User Name inclusion checkbox. It is checked by default but, unlike the Title
        /// checkboxes, Enabled is never set, so it stays at its default of true and the user can
        /// clear it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlUserNameCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
#line 183 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            this.UserNameCheckBox = @__ctrl;
#line default
#line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
#line 183 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            @__ctrl.ID = "UserNameCheckBox";
#line default
#line hidden
#line 183 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            @__ctrl.Text = "";
#line default
#line hidden
#line 183 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Only Checked is set here, so the starting state is included. Whatever the user
            // leaves it at is posted back under the UserNameCheckBox ID.
            @__ctrl.Checked = true;
#line default
#line hidden
#line 183 "C:\inetpub\wwwroot\Passwords\Shared\addpasswordlist.aspx"
            // Server-control trace registration, flagged false, consistent with the other
            // checkboxes.
            this.__PageInspector_SetTraceData(@__ctrl, null, 107816, 75, false);
#line default
#line hidden
            // The checkbox is returned unattached, and the field customization builder appends it
            // after the alternateRow literal.
            return @__ctrl;
        }
    }
}
