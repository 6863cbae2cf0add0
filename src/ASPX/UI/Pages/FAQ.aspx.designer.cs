#pragma warning disable 1591

public partial class UI_Pages_FAQ {
    
    /// <summary>
    /// rptFaq control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Repeater rptFaq;
}
#pragma warning restore 1591
