using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

public partial class passwords_Shared_addpasswordlist : System.Web.UI.Page, IRequiresSessionState
{
	protected virtual TextBox RadioField2Values
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl RadioField2Settings
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField3CheckBox
	{
		get;
		set;
	}

	protected virtual Label GenericField3Label
	{
		get;
		set;
	}

	protected virtual TextBox GenericField3Textbox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField3RequiredCheckBox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField3EncryptCheckBox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField3HideColumnCheckBox
	{
		get;
		set;
	}

	protected virtual RadComboBox GenField3FieldType
	{
		get;
		set;
	}

	protected virtual RadComboBox GenField3PasswordStrengthPolicy
	{
		get;
		set;
	}
    
    	protected virtual RadComboBox GenField3PasswordGenerator
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl PasswordField3Settings
	{
		get;
		set;
	}

	protected virtual TextBox SelectField3Values
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl SelectField3Settings
	{
		get;
		set;
	}

	protected virtual TextBox RadioField3Values
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl RadioField3Settings
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField4CheckBox
	{
		get;
		set;
	}

	protected virtual Label GenericField4Label
	{
		get;
		set;
	}

	protected virtual TextBox GenericField4Textbox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField4RequiredCheckBox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField4EncryptCheckBox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField4HideColumnCheckBox
	{
		get;
		set;
	}

	protected virtual RadComboBox GenField4FieldType
	{
		get;
		set;
	}

	protected virtual RadComboBox GenField4PasswordStrengthPolicy
	{
		get;
		set;
	}
    
    	protected virtual RadComboBox GenField4PasswordGenerator
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl PasswordField4Settings
	{
		get;
		set;
	}

	protected virtual TextBox SelectField4Values
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl SelectField4Settings
	{
		get;
		set;
	}

	protected virtual TextBox RadioField4Values
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl RadioField4Settings
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField5CheckBox
	{
		get;
		set;
	}

	protected virtual Label GenericField5Label
	{
		get;
		set;
	}

	protected virtual TextBox GenericField5Textbox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField5RequiredCheckBox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField5EncryptCheckBox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField5HideColumnCheckBox
	{
		get;
		set;
	}

	protected virtual RadComboBox GenField5FieldType
	{
		get;
		set;
	}

	protected virtual RadComboBox GenField5PasswordStrengthPolicy
	{
		get;
		set;
	}
    
    	protected virtual RadComboBox GenField5PasswordGenerator
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl PasswordField5Settings
	{
		get;
		set;
	}

	protected virtual TextBox SelectField5Values
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl SelectField5Settings
	{
		get;
		set;
	}

	protected virtual TextBox RadioField5Values
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl RadioField5Settings
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField6CheckBox
	{
		get;
		set;
	}

	protected virtual Label GenericField6Label
	{
		get;
		set;
	}

	protected virtual TextBox GenericField6Textbox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField6RequiredCheckBox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField6EncryptCheckBox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField6HideColumnCheckBox
	{
		get;
		set;
	}

	protected virtual RadComboBox GenField6FieldType
	{
		get;
		set;
	}

	protected virtual RadComboBox GenField6PasswordStrengthPolicy
	{
		get;
		set;
	}
    
    	protected virtual RadComboBox GenField6PasswordGenerator
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl PasswordField6Settings
	{
		get;
		set;
	}

	protected virtual TextBox SelectField6Values
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl SelectField6Settings
	{
		get;
		set;
	}

	protected virtual TextBox RadioField6Values
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl RadioField6Settings
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField7CheckBox
	{
		get;
		set;
	}

	protected virtual Label GenericField7Label
	{
		get;
		set;
	}

	protected virtual TextBox GenericField7Textbox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField7RequiredCheckBox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField7EncryptCheckBox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField7HideColumnCheckBox
	{
		get;
		set;
	}

	protected virtual RadComboBox GenField7FieldType
	{
		get;
		set;
	}

	protected virtual RadComboBox GenField7PasswordStrengthPolicy
	{
		get;
		set;
	}
    
    	protected virtual RadComboBox GenField7PasswordGenerator
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl PasswordField7Settings
	{
		get;
		set;
	}

	protected virtual TextBox SelectField7Values
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl SelectField7Settings
	{
		get;
		set;
	}

	protected virtual TextBox RadioField7Values
	{
		get;
		set;
	}

	protected virtual HtmlGenericControl RadioField7Settings
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField8CheckBox
	{
		get;
		set;
	}

	protected virtual Label GenericField8Label
	{
		get;
		set;
	}

	protected virtual TextBox GenericField8Textbox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField8RequiredCheckBox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField8EncryptCheckBox
	{
		get;
		set;
	}

	protected virtual CheckBox GenericField8HideColumnCheckBox
	{
		get;
		set;
	}

	protected virtual RadComboBox GenField8FieldType
	{
		get;
		set;
	}

	protected virtual RadComboBox GenField8PasswordStrengthPolicy
	{
		get;
		set;
	}
}
