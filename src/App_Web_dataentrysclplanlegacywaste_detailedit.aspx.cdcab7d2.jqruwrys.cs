/*
 * Builds the server-side control tree of a legacy-waste detail entry page: one server form holding
 * an HTML table of labelled quantity text boxes (in MT), a reference text box, Double data-type
 * validators and a Submit button. FrameworkInitialize calls __BuildControlTree, which wraps the
 * result of __BuildControlform1 in the page shell. That form builder calls every other builder
 * exactly once, in markup order, so the order in which controls are added is the order in which
 * they render. Literal controls carry the HTML between the controls, and each literal closes the
 * cells and rows the one before it opened; only the disposal row has visible labels and boxes,
 * while the other rows are styled display:none. Text boxes and validators are also stored in page
 * members, and the class implements IRequiresSessionState, so its requests get read and write
 * session access.
 */
namespace ASP {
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
    
    
    public partial class dataentrysclplanlegacywaste_detailedit_aspx : global::sbm.dataentrysclplanlegacywaste_detailedit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Emits the markup between the table's opening cell and the first quantity box. It closes
        /// that opening cell, pads the first row with two empty cells and ends it, then opens a row
        /// styled display:none whose first label is the total estimated quantity. Because each
        /// literal closes what the previous one opened, editing one literal breaks the table unless
        /// its neighbours change with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n                                                       \r\n                                                </td>\r\n                                                <td></td><td></td>\r\n                                            </tr>\r\n\r\n                                            <tr style=\"display:none;\">\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px; padding-bottom: 20px;\"\">\r\n                                                    <b>Total Estimated quantity of legacy waste to be processed (In MT) : </b> </td><td align=\"left\" style=\"padding-bottom: 20px;\">\r\n                                                       ");
            // The owning template is set on every control built here, literals included, so each
            // one resolves relative URLs and naming against this page.
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the total estimated quantity box and also stores it in the txtestm_qnty member.
        /// Other page code can then read the box's Text directly after a postback, without looking
        /// the control up in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtestm_qnty() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtestm_qnty = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet theme skin is applied before the explicit settings below. A skin
            // value for CssClass, Width or Height is therefore overwritten by those lines; moving
            // this call after them would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtestm_qnty";
            // MaxLength is rendered as the input's maxlength attribute, so the browser stops input
            // at 15 characters; "123456789012.345", which has 16 characters, cannot be typed in
            // full.
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            // The size is given as pixel Units built from doubles, 183 wide and 30 high. Every
            // text box on this page uses the same size and the form-control class, so a layout
            // change has to be repeated in each builder.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between the total estimated box and its validator. It carries
        /// no tags and only reproduces the spacing of the page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validator for the total estimated quantity. With the DataTypeCheck operator,
        /// no comparison value is used; the check passes only when the text converts to a Double,
        /// so "12.5" passes and "12.5t" fails with "*Not a valid number.". An empty box passes,
        /// because a CompareValidator skips empty input, so this check does not make the field
        /// required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator2() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator2";
            // The box is linked only by this ID string, which must equal the ID set in
            // __BuildControltxtestm_qnty. If either side is renamed, the validator can no longer
            // find its control and raises an error when it looks it up.
            @__ctrl.ControlToValidate = "txtestm_qnty";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display reserves no space for the message while the value is valid. The red
            // text takes room in the cell only after a failed check.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            // ForeColor is set after the skin call, so the message stays red whatever colour a
            // skin assigns.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the total estimated cell and, within the same hidden row, opens the label cell
        /// and value cell for the daily estimated quantity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:600px; padding-bottom: 20px;\"\">\r\n                                                    <b>Daily Estimated quantity of legacy waste to be processed (In MT) : </b> </td><td align=\"left\" style=\"padding-bottom: 20px;\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the daily estimated quantity box and stores it in txtestm_qnty_daily. It has the
        /// same 15-character limit and fixed size as the total box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtestm_qnty_daily() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtestm_qnty_daily = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtestm_qnty_daily";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace spacer that sits between the daily box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the daily estimated box, performing the same Double data-type check. For
        /// example, "0.75" passes, "three" fails, and an empty box passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator12() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator12 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator12";
            // The ID string here has to track txtestm_qnty_daily exactly; the pairing depends on
            // nothing else.
            @__ctrl.ControlToValidate = "txtestm_qnty_daily";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the estimate row and opens another display:none row, beginning with the reference
        /// challan label. These rows are hidden only by CSS and stay inside the form, so their
        /// boxes still post their values and their validators still take part in validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n                                             <tr style=\"display:none;\">\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px; padding-bottom: 20px;\">\r\n                                                    <b>Ref. Challan No. : </b> </td><td align=\"left\" style=\"padding-bottom: 20px;\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reference box. It holds free text, so its limit is 250 characters rather than
        /// 15, and the form adds no data-type validator after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtref() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtref = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtref";
            // At 250 this is the only box whose browser limit differs from the quantity boxes; the
            // rest of its settings match theirs.
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the reference cell and opens, in the same hidden row, the cell for good earth
        /// processed on the day. The duplicated width style in the label cell repeats the same
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px; width:600px; padding-bottom: 20px;\"\">\r\n                                                    <b>Good Earth - Quantity processed on the day  (In MT) : </b> </td><td align=\"left\" style=\"padding-bottom: 20px;\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the box for good earth processed on the day and stores it in
        /// txtqnty_prcd_ontheday_goodearth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_prcd_ontheday_goodearth() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtqnty_prcd_ontheday_goodearth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_prcd_ontheday_goodearth";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// A spacer between the good earth on-the-day box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the good earth on-the-day box. The numbers in the validator IDs (2, 12, 5,
        /// 6, 3, 4, 7, 8 down the page) do not follow the on-page order, so find a validator by its
        /// ControlToValidate value, not by its number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator5() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator5";
            @__ctrl.ControlToValidate = "txtqnty_prcd_ontheday_goodearth";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the reference and good earth row, then opens a hidden row that holds only the RDF
        /// processed-on-the-day pair. The next literal closes this row after that single pair, so
        /// the row is two cells wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n                                                       \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                             <tr style=\"display:none;\">\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px; width:600px; padding-bottom: 20px;\"\">\r\n                                                    <b>RDF - Quantity processed on the day  (In MT) : </b> </td><td align=\"left\" style=\"padding-bottom: 20px;\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RDF on-the-day box and stores it in txtqnty_prcd_ontheday_rdf.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_prcd_ontheday_rdf() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtqnty_prcd_ontheday_rdf = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_prcd_ontheday_rdf";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// A spacer between the RDF on-the-day box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the RDF on-the-day box. It checks only that the value parses as a Double,
        /// so a negative number such as "-4" also passes; no range is enforced here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator6() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator6";
            @__ctrl.ControlToValidate = "txtqnty_prcd_ontheday_rdf";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the single-pair RDF row and opens a hidden row whose first pair is inert
        /// processed till date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control257() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n                                                       \r\n                                                </td>\r\n                                                \r\n                                            </tr>\r\n\r\n                                            <tr style=\"display:none;\">\r\n                                               <td style=\"text-align: left; width:600px; width:600px; padding-bottom: 20px;\"\">\r\n                                                    <b>Inert - Quantity processed till date  (In MT) : </b> </td><td align=\"left\" style=\"padding-bottom: 20px;\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the box for inert processed till date and stores it in
        /// txtqnty_prcd_tilldate_inert.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_prcd_tilldate_inert() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtqnty_prcd_tilldate_inert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_prcd_tilldate_inert";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// A spacer between the inert till-date box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the inert till-date box. It applies the same Double data-type check and
        /// shows the same red message when the check fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator3() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator3";
            @__ctrl.ControlToValidate = "txtqnty_prcd_tilldate_inert";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inert cell and opens the good earth processed-till-date cell as the second
        /// pair of the same hidden row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control259() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n                                                       \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:600px; width:600px; padding-bottom: 20px;\"\">\r\n                                                    <b>Good Earth - Quantity processed till date  (In MT) : </b> </td><td align=\"left\" style=\"padding-bottom: 20px;\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the box for good earth processed till date and stores it in
        /// txtqnty_prcd_tilldate_goodearth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_prcd_tilldate_goodearth() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtqnty_prcd_tilldate_goodearth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_prcd_tilldate_goodearth";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// A spacer between the good earth till-date box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control260() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the good earth till-date box. It checks the number format only and does
        /// not compare this value with the on-the-day figures.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator4() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator4";
            @__ctrl.ControlToValidate = "txtqnty_prcd_tilldate_goodearth";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the inert and good earth till-date row, then opens a hidden row holding only the
        /// RDF processed-till-date pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n                                                       \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                             <tr style=\"display:none;\">\r\n                                            \r\n                                                \r\n                                               <td style=\"text-align: left; width:600px; width:600px; padding-bottom: 20px;\"\">\r\n                                                    <b>RDF - Quantity processed till date  (In MT) : </b> </td><td align=\"left\" style=\"padding-bottom: 20px;\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the box for RDF processed till date and stores it in txtqnty_prcd_tilldate_rdf.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_prcd_tilldate_rdf() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtqnty_prcd_tilldate_rdf = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_prcd_tilldate_rdf";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// A spacer between the RDF till-date box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control262() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the RDF till-date box, linked by the txtqnty_prcd_tilldate_rdf ID string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator7() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator7";
            @__ctrl.ControlToValidate = "txtqnty_prcd_tilldate_rdf";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the RDF till-date row, padding it with two empty cells to the four-cell width of
        /// the other rows. It then opens a row with no display:none style, beginning with inert
        /// disposed today. This is the first row whose labels and boxes a user actually sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control263() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n                                                       \r\n                                                </td>\r\n                                                <td></td><td></td>\r\n                                            </tr>\r\n\r\n                                           \r\n\r\n                                             <tr>\r\n                                            \r\n                                               <td style=\"text-align: left; width:600px; width:600px; padding-bottom: 20px;\"\">\r\n                                                    <b>Quantity of Inert Disposed on Today  (In MT) : </b> </td><td align=\"left\" style=\"padding-bottom: 20px;\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the box for inert disposed today and stores it in txtqnty_disposd_ontheday_inert.
        /// It sits in the visible row, so it is one of the boxes a user can fill in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_disposd_ontheday_inert() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtqnty_disposd_ontheday_inert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_disposd_ontheday_inert";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// A spacer between the inert disposed box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the inert disposed box. Its message is the only data-type error a user can
        /// see, because the other validated boxes sit in hidden rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator8() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator8";
            @__ctrl.ControlToValidate = "txtqnty_disposd_ontheday_inert";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inert disposed cell and opens the good earth disposed-today cell as the
        /// second pair of the visible row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n                                                       \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:600px; width:600px; padding-bottom: 20px;\"\">\r\n                                                    <b>Quantity of Good Earth Disposed on Today  (In MT) : </b> </td><td align=\"left\" style=\"padding-bottom: 20px;\">\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the box for good earth disposed today and stores it in
        /// txtqnty_disposd_ontheday_goodearth. In the form, a spacer and the table's closing tags
        /// follow it directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_disposd_ontheday_goodearth() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtqnty_disposd_ontheday_goodearth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_disposd_ontheday_goodearth";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The trailing whitespace inside the last value cell, which comes before the closing tags
        /// added in __BuildControlform1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Submit button. Unlike the text boxes, it is not stored in a page member here,
        /// so it can be reached only through the control tree, for example by its ID. A Button
        /// posts the form back and causes validation by default, so clicking it runs every
        /// validator on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSubmit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmit";
            @__ctrl.Text = "Submit";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the server form. An inline literal opens the table with
        /// "&lt;table&gt;&lt;tr&gt;&lt;td&gt;" and another closes it with
        /// "&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;". Between them the builders follow a pattern of
        /// label literal, text box, spacer, then validator where one is present. The Submit button
        /// is added last, so it renders below the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.ID = "form1";
            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // page parser uses for markup. The HtmlForm therefore takes them in as ordinary parsed
            // children, in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table><tr><td>"));
            // The order of calls from here to the button must match the literals' opening and
            // closing tags; swapping two calls moves a box into another row or cell.
            @__parser.AddParsedSubObject(this.__BuildControl__control248());
            @__parser.AddParsedSubObject(this.__BuildControltxtestm_qnty());
            @__parser.AddParsedSubObject(this.__BuildControl__control249());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator2());
            @__parser.AddParsedSubObject(this.__BuildControl__control250());
            @__parser.AddParsedSubObject(this.__BuildControltxtestm_qnty_daily());
            @__parser.AddParsedSubObject(this.__BuildControl__control251());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator12());
            @__parser.AddParsedSubObject(this.__BuildControl__control252());
            @__parser.AddParsedSubObject(this.__BuildControltxtref());
            @__parser.AddParsedSubObject(this.__BuildControl__control253());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_prcd_ontheday_goodearth());
            @__parser.AddParsedSubObject(this.__BuildControl__control254());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator5());
            @__parser.AddParsedSubObject(this.__BuildControl__control255());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_prcd_ontheday_rdf());
            @__parser.AddParsedSubObject(this.__BuildControl__control256());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator6());
            @__parser.AddParsedSubObject(this.__BuildControl__control257());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_prcd_tilldate_inert());
            @__parser.AddParsedSubObject(this.__BuildControl__control258());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator3());
            @__parser.AddParsedSubObject(this.__BuildControl__control259());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_prcd_tilldate_goodearth());
            @__parser.AddParsedSubObject(this.__BuildControl__control260());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator4());
            @__parser.AddParsedSubObject(this.__BuildControl__control261());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_prcd_tilldate_rdf());
            @__parser.AddParsedSubObject(this.__BuildControl__control262());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator7());
            @__parser.AddParsedSubObject(this.__BuildControl__control263());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_disposd_ontheday_inert());
            @__parser.AddParsedSubObject(this.__BuildControl__control264());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator8());
            @__parser.AddParsedSubObject(this.__BuildControl__control265());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_disposd_ontheday_goodearth());
            @__parser.AddParsedSubObject(this.__BuildControl__control266());
            // This closes the last value cell, the visible row and the table that were opened by
            // the literals above.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnSubmit());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top-level tree: a literal holding the doctype and the opening html and
        /// body tags, then the form, then a literal that closes body and html. Only the form and
        /// its contents are server controls; the shell is plain text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(dataentrysclplanlegacywaste_detailedit_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The shell has no head element, so no server-side header exists in this tree.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<body>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs during page initialisation, before the Init event, so every control and every
        /// member set by the builders already exists when the page's own Init and Load code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class initialises first, and only then is this page's tree added on top of
            // it.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
