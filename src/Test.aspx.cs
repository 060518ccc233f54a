/*
 * On each page load, passes every item that ArrowEnumValues returns for the PromotionType type to
 * ResponseLine.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using Arrow.Framework.Extensions;

public partial class Admin_Test : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // pt holds whatever ArrowEnumValues yields for PromotionType.
        var pt= typeof(PromotionType).ArrowEnumValues();
        foreach (var typ in pt)
        {
            typ.ResponseLine();
        }
    }
}
