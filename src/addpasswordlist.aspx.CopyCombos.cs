/*
 * Fills four Telerik combo boxes on the add-password-list page: two with existing password lists
 * and two with password list templates. Each row yields two separate but identical items, one per
 * combo, so the copy-entries and copy-permissions pickers offer the same choices. Items are
 * inserted from index 1 onward, so each combo must already hold at least one item from its markup;
 * otherwise the insert fails. After filling, every combo is data-bound and then sorted by text.
 * The template method reads the default template, show-all flag and user ID from session state.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using Telerik.Web.UI;

public partial class passwords_Shared_addpasswordlist : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    public void Populate_PasswordList_Combos()
    {
        // Copy Entries - CopyPasswordList

        DataTable dtAllPasswordLists = Passwordstate.PasswordList.GetBasicPasswordListInformation();

        var i = 1;
        foreach (DataRow myRow in dtAllPasswordLists.Rows)
        {
            // Only rows whose Folder value reads exactly "False" are listed, so folders are
            // skipped. Any other text is skipped as well, including a null value, which converts
            // to an empty string.
            if (myRow["Folder"].ToString() == "False")
            {
                RadComboBoxItem myItem = new RadComboBoxItem();
                
                string myText = "";

                // A root TreePath is already a single backslash, so no separator is added. For
                // example, "\" with list "Servers" gives "\Servers", while "\IT" gives
                // "\IT\Servers".
                if (myRow["TreePath"].ToString() == "\\")
                { myText = myRow["TreePath"].ToString() + myRow["PasswordList"]; }
                else
                { myText = myRow["TreePath"].ToString() + "\\" + myRow["PasswordList"]; }

                myItem.Text = myText;
                myItem.Value = myRow["PasswordListID"].ToString();
                // The description and the tree path are separated by a carriage return so that
                // they show on two lines in the tooltip.
                myItem.ToolTip = myRow["Description"] + "\r" + "(Tree Path = " + myRow["TreePath"].ToString() + ")";

                RadComboBoxItem myItem2 = new RadComboBoxItem();
                myItem2.Text = myText;
                myItem2.Value = myRow["PasswordListID"].ToString();
                myItem2.ToolTip = myRow["Description"] + "\r" + "(Tree Path = " + myRow["TreePath"].ToString() + ")";

                // A missing image name, including a database null (which converts to empty), falls
                // back to the app-relative default key icon. Custom icons use a root-relative path
                // under LookupImages instead.
                if (myRow["ImageFileName"].ToString() == "")
                {
                    myItem.ImageUrl = "~/images/bullet_key.png";
                    myItem2.ImageUrl = "~/images/bullet_key.png";
                }
                else
                {
                    myItem.ImageUrl = "/images/LookupImages/" + myRow["ImageFileName"].ToString();
                    myItem2.ImageUrl = "/images/LookupImages/" + myRow["ImageFileName"].ToString();
                }

                CopyPasswordList.Items.Insert(i, myItem);
                CopyPermissionsPasswordList.Items.Insert(i, myItem2);
                i++;
            }
        }

        // Sorting runs after binding, so the final order is alphabetical by display text whatever
        // the insertion order.
        CopyPasswordList.DataBind();
        CopyPasswordList.SortItems();

        CopyPermissionsPasswordList.DataBind();
        CopyPermissionsPasswordList.SortItems();
    }

    public void Populate_PasswordListTemplates_Combo()
    {
        // This section is for the template drop down lists

        string myTemplateID = "";
        bool bSelect = false;

        // A session value of "0", or a missing one (Convert.ToString turns null into ""), means no
        // default template, and myTemplateID stays unset.
        if (Convert.ToString(Session["DefaultPasswordListTemplate"]) == "0" || Convert.ToString(Session["DefaultPasswordListTemplate"]) == "")
        { // do nothing
        }
        else
        { myTemplateID = Session["DefaultPasswordListTemplate"].ToString(); }

		DataTable dt;

		// When ShowAllTemplates is "True", every template is queried. Otherwise only those
		// returned for the current UserID are loaded, and a missing UserID throws here.
		if (Convert.ToString(HttpContext.Current.Session["ShowAllTemplates"]) == "True")
		{
			dt = Passwordstate.PasswordListTemplate.QueryAllPasswordListTemplates("");
		}
		else
		{
			dt = Passwordstate.PasswordListTemplate.QueryPasswordListTemplates("", Session["UserID"].ToString());
		}

        var i = 1;
        foreach (DataRow myRow in dt.Rows)
        {
            RadComboBoxItem myItem = new RadComboBoxItem();
            myItem.Text = myRow["PasswordList"].ToString();
            myItem.Value = myRow["PasswordListTemplateID"].ToString();
			myItem.ToolTip = myRow["Description"].ToString();

            // bSelect only records whether the default template appeared in the query results. It
            // does not select the item; it decides whether the fallback below must add it.
            if (myTemplateID == myRow["PasswordListTemplateID"].ToString())
            { bSelect = true; }

            if (myRow["ImageFileName"].ToString() == "")
            { myItem.ImageUrl = "~/images/bullet_key.png"; }
            else
            { myItem.ImageUrl = "/images/LookupImages/" + myRow["ImageFileName"].ToString(); }

            RadComboBoxItem myItem2 = new RadComboBoxItem();
            myItem2.Text = myRow["PasswordList"].ToString();
            myItem2.Value = myRow["PasswordListTemplateID"].ToString();
			myItem2.ToolTip = myRow["Description"].ToString();

            if (myRow["ImageFileName"].ToString() == "")
            { myItem2.ImageUrl = "~/images/bullet_key.png"; }
            else
            { myItem2.ImageUrl = "/images/LookupImages/" + myRow["ImageFileName"].ToString(); }

            CopyTemplate.Items.Insert(i, myItem);
            CopyPermissionsTemplate.Items.Insert(i, myItem2);

            i++;
        }

        // Check to see if we need to explicitly add the Default Password List Template
        if (Convert.ToString(Session["DefaultPasswordListTemplate"]) == "0" || Convert.ToString(Session["DefaultPasswordListTemplate"]) == "")
        { // do nothing as well
        }
        else
        {
            // The default template can be absent from the user's filtered results. In that case it
            // is fetched by its ID and added, so it can still be chosen. Convert.ToInt32 throws if
            // the session value is not numeric.
            if (!bSelect) // our default template wasn't in the list, so we'll need to insert it
            {
				dt = Passwordstate.PasswordListTemplate.QueryPasswordListTemplate(Convert.ToInt32(Session["DefaultPasswordListTemplate"]));

                // The counter restarts at 1, so these items go ahead of the ones added above. The
                // later sort makes that order irrelevant.
                i = 1;
                foreach (DataRow myRow in dt.Rows)
                {
                    RadComboBoxItem myItem = new RadComboBoxItem();
                    myItem.Text = myRow["PasswordList"].ToString();
                    myItem.Value = myRow["PasswordListTemplateID"].ToString();
					myItem.ToolTip = myRow["Description"].ToString();

                    if (myTemplateID == myRow["PasswordListTemplateID"].ToString())
                    { bSelect = true; }

                    if (myRow["ImageFileName"].ToString() == "")
                    { myItem.ImageUrl = "~/images/bullet_key.png"; }
                    else
                    { myItem.ImageUrl = "/images/LookupImages/" + myRow["ImageFileName"].ToString();}
                    
                    RadComboBoxItem myItem2 = new RadComboBoxItem();
                    myItem2.Text = myRow["PasswordList"].ToString();
                    myItem2.Value = myRow["PasswordListTemplateID"].ToString();
					myItem2.ToolTip = myRow["Description"].ToString();

                    if (myRow["ImageFileName"].ToString() == "")
                    { myItem2.ImageUrl = "~/images/bullet_key.png"; }
                    else
                    { myItem2.ImageUrl = "/images/LookupImages/" + myRow["ImageFileName"].ToString();}

                    CopyTemplate.Items.Insert(i, myItem);
                    CopyPermissionsTemplate.Items.Insert(i, myItem2);

                    i++;
                }
            }
        }

        // this next section if for the copy from Template drop down list
        CopyTemplate.DataBind();
        // Sorting after binding orders the templates, including any added default, alphabetically
        // by name.
        CopyTemplate.SortItems();

        CopyPermissionsTemplate.DataBind();
        CopyPermissionsTemplate.SortItems();
    }
}
