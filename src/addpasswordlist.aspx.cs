using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Security;

public partial class passwords_Shared_addpasswordlist : System.Web.UI.Page
{
}
