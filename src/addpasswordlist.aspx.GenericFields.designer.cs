using System.Runtime.CompilerServices;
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
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl RadioField2Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField3CheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual Label GenericField3Label
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox GenericField3Textbox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField3RequiredCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField3EncryptCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField3HideColumnCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual RadComboBox GenField3FieldType
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual RadComboBox GenField3PasswordStrengthPolicy
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}
    
    	protected virtual RadComboBox GenField3PasswordGenerator
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl PasswordField3Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox SelectField3Values
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl SelectField3Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox RadioField3Values
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl RadioField3Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField4CheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual Label GenericField4Label
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox GenericField4Textbox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField4RequiredCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField4EncryptCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField4HideColumnCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual RadComboBox GenField4FieldType
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual RadComboBox GenField4PasswordStrengthPolicy
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}
    
    	protected virtual RadComboBox GenField4PasswordGenerator
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl PasswordField4Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox SelectField4Values
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl SelectField4Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox RadioField4Values
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl RadioField4Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField5CheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual Label GenericField5Label
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox GenericField5Textbox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField5RequiredCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField5EncryptCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField5HideColumnCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual RadComboBox GenField5FieldType
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual RadComboBox GenField5PasswordStrengthPolicy
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}
    
    	protected virtual RadComboBox GenField5PasswordGenerator
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl PasswordField5Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox SelectField5Values
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl SelectField5Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox RadioField5Values
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl RadioField5Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField6CheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual Label GenericField6Label
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox GenericField6Textbox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField6RequiredCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField6EncryptCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField6HideColumnCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual RadComboBox GenField6FieldType
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual RadComboBox GenField6PasswordStrengthPolicy
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}
    
    	protected virtual RadComboBox GenField6PasswordGenerator
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl PasswordField6Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox SelectField6Values
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl SelectField6Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox RadioField6Values
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl RadioField6Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField7CheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual Label GenericField7Label
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox GenericField7Textbox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField7RequiredCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField7EncryptCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField7HideColumnCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual RadComboBox GenField7FieldType
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual RadComboBox GenField7PasswordStrengthPolicy
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}
    
    	protected virtual RadComboBox GenField7PasswordGenerator
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl PasswordField7Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox SelectField7Values
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl SelectField7Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox RadioField7Values
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual HtmlGenericControl RadioField7Settings
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField8CheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual Label GenericField8Label
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual TextBox GenericField8Textbox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField8RequiredCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField8EncryptCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual CheckBox GenericField8HideColumnCheckBox
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual RadComboBox GenField8FieldType
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}

	protected virtual RadComboBox GenField8PasswordStrengthPolicy
	{
		get;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set;
	}
}
