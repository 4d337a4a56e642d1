/*
 * Lists the signed-in user's videos: on first load, a session user id loads that user's rows into
 * DataList1, otherwise the visitor is redirected; each bound item then gets its QuickTime player's
 * URL from the row at its index.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Profile;

public partial class Talents_Default : System.Web.UI.Page, IRequiresSessionState
{

    #region Declaration

    private AuditionBuilderProperty AP = new AuditionBuilderProperty();
    /// <summary>
    /// Set by FillDataList before DataBind, so item events can read rows by item index.
    /// </summary>
    private DataTable dt;
    #endregion


    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            if (Session["userid"] != null)
            {
                FillDataList();
            }
            else
            {
                Response.Redirect("~/Visitor/auditionbuilder.aspx");
            }

        }
    }
    #region UserDefined Function

    private void FillDataList()
    {
        AP.user_id = Convert.ToInt32(Session["userid"].ToString());
        dt = AP.GetVideobyUserid(AP);
        DataList1.DataSource = dt;
        DataList1.DataBind();
    }
    #endregion

    protected void DataList1_ItemDataBound(object sender, DataListItemEventArgs e)
    {
        // Sets the URL only when the row's video_id equals the list's key for the same index.
        if (dt.Rows[e.Item.ItemIndex]["video_id"].ToString() == DataList1.DataKeys[e.Item.ItemIndex].ToString())
        {
            ASPNetVideo.QuickTime quickTime = (ASPNetVideo.QuickTime)e.Item.FindControl("QuickTime1");
            quickTime.VideoURL = dt.Rows[e.Item.ItemIndex]["video_path"].ToString();
        }
    }
}
