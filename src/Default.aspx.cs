/*
 * Sends every request for this page straight to the login page in the Master folder, so the page
 * itself never renders.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Web.UI.DataVisualization.Charting; 
using CaptchaImage; 

public partial class Admin_Default : System.Web.UI.Page
{
protected void Page_Load(object sender, EventArgs e)
      {
          // The relative path resolves against this page's own folder.
          Response.Redirect("Master/Login.aspx");
      }
}
