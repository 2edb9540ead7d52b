/*
 * Declares the server controls for one half of a partial page class: text boxes for estimated,
 * processed and disposed quantities and a reference, plus CompareValidator fields. Most validators
 * are declared right after a quantity box, but txtref and txtqnty_disposd_ontheday_goodearth have
 * none following them. Each field is a protected control reference rather than a value, so code in
 * the other half of the class can read the boxes' text and check the validators.
 */
namespace sbm {
    
    
    public partial class dataentrysclplanlegacywaste_detailedit : System.Web.UI.Page {
        
        /// <summary>
        /// The estimate box leads the field list, and its validator CompareValidator2 follows it
        /// directly; the other boxes keep this box-then-validator order.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtestm_qnty;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator2;
        
        protected global::System.Web.UI.WebControls.TextBox txtestm_qnty_daily;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator12;
        
        /// <summary>
        /// The reference box has no validator field after it, unlike the quantity boxes around it.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtref;
        
        protected global::System.Web.UI.WebControls.TextBox txtqnty_prcd_ontheday_goodearth;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator5;
        
        protected global::System.Web.UI.WebControls.TextBox txtqnty_prcd_ontheday_rdf;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator6;
        
        protected global::System.Web.UI.WebControls.TextBox txtqnty_prcd_tilldate_inert;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator3;
        
        protected global::System.Web.UI.WebControls.TextBox txtqnty_prcd_tilldate_goodearth;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator4;
        
        protected global::System.Web.UI.WebControls.TextBox txtqnty_prcd_tilldate_rdf;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator7;
        
        protected global::System.Web.UI.WebControls.TextBox txtqnty_disposd_ontheday_inert;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator8;
        
        /// <summary>
        /// The last box ends the class without a validator field after it.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtqnty_disposd_ontheday_goodearth;
    }
}
