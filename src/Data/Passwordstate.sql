-- Passwordstate's database for the Add Password List page (SQLite): sqlite3 App_Data/Passwordstate.db < Passwordstate.sql
-- Booleans of lists and templates are 0/1. SystemSettings and Users columns are the session values of the same names
-- that the sign-in stand-in sets, as text ('True'/'False').
-- Each setting on the form is a column named as its control's ID, except ImageComboBox -> ImageFileName,
-- PasswordStrengthComboBox -> PasswordStrengthPolicyID, PasswordGeneratorComboBox -> PasswordGeneratorID, RadEditor1 -> Guide;
-- GenericFieldNTextbox holds the name of generic field N.

CREATE TABLE SystemSettings (
    NestedPasswordLists TEXT DEFAULT 'True', CreateSharedPasswordListsPasswordsHome TEXT DEFAULT 'True',
    CreatePrivatePasswordListsPasswordsHome TEXT DEFAULT 'True', NewPasswordListPermissions TEXT DEFAULT 'A',
    AllowADActions TEXT DEFAULT 'True', FormsBasedAuthentication TEXT DEFAULT 'False',
    ExportPrivatePasswordLists TEXT DEFAULT 'True', ExportSharedPasswordLists TEXT DEFAULT 'True',
    AutoSelectLinkTemplate TEXT DEFAULT 'False', APR_Private_Enabled TEXT DEFAULT 'True', APR_Shared_Enabled TEXT DEFAULT 'True',
    OverrideNewSharedPasswordListSettings TEXT DEFAULT 'True', OverrideNewPrivatePasswordListSettings TEXT DEFAULT 'True',
    AllowUnlinkingTemplate TEXT DEFAULT 'True', AllowImageChangeLinkingTemplate TEXT DEFAULT 'True',
    CreatePLParentAccess TEXT DEFAULT 'True:True', -- may a user with View:Modify on the parent folder add a list there
    PassiveNode TEXT DEFAULT 'False', ShowAllTemplates TEXT DEFAULT 'False',
    PreventPersonalGenerator TEXT DEFAULT 'False', PreventGeneratorChange TEXT DEFAULT 'False', DefaultPasswordGenerator TEXT DEFAULT '0');

CREATE TABLE Users (
    UserID INTEGER PRIMARY KEY, UserName TEXT NOT NULL UNIQUE,
    FA_UseAddPLWizard TEXT DEFAULT 'False', UseAddPLWizard TEXT DEFAULT 'True');

-- A user's account policy: '' = not set; template ids, LinkToTemplate/LinkPrivateToTemplate 'True'/'False'.
CREATE TABLE UserAccountPolicies (
    UserID INTEGER PRIMARY KEY, DefaultPasswordListTemplate TEXT DEFAULT '', DefaultPasswordListTemplatePermissions TEXT DEFAULT '',
    LinkToTemplate TEXT DEFAULT '', DefaultPrivatePasswordListTemplate TEXT DEFAULT '', LinkPrivateToTemplate TEXT DEFAULT '');

-- Without a row a feature is allowed ('API Permissions', 'Enable Password Reset Option').
CREATE TABLE FeaturesAccess (UserID INTEGER NOT NULL, Feature TEXT NOT NULL, Allowed BOOLEAN DEFAULT 0, PRIMARY KEY (UserID, Feature));

CREATE TABLE SiteLocations (SiteID INTEGER PRIMARY KEY, SiteLocation TEXT NOT NULL);
CREATE TABLE PasswordStrengthPolicies (PasswordStrengthPolicyID INTEGER PRIMARY KEY, PolicyName TEXT NOT NULL, PolicyDescription TEXT DEFAULT '');
CREATE TABLE PasswordGenerators (PasswordGeneratorID INTEGER PRIMARY KEY, GeneratorName TEXT NOT NULL, GeneratorDescription TEXT DEFAULT '');
CREATE TABLE Images (ImageFileName TEXT PRIMARY KEY);

-- Folders and password lists: ParentID 0 = Passwords Home; TreePath is the parent's path ('\' at home, '\Folder\Sub' below);
-- PasswordListTemplateID is the template the list is linked to (0 = none).
CREATE TABLE PasswordLists (
    PasswordListID INTEGER PRIMARY KEY, PasswordList TEXT NOT NULL, Description TEXT DEFAULT '',
    ParentID INTEGER DEFAULT 0, TreePath TEXT DEFAULT '\', Folder BOOLEAN DEFAULT 0, SiteID INTEGER DEFAULT 0,
    PropagatePermissions BOOLEAN DEFAULT 0, PrivatePasswordList BOOLEAN DEFAULT 0, PasswordListTemplateID INTEGER DEFAULT 0,
    ImageFileName TEXT DEFAULT '', PasswordStrengthPolicyID INTEGER DEFAULT 1, PasswordGeneratorID INTEGER DEFAULT 0, CodePage TEXT DEFAULT '',
    AuthenticationType TEXT DEFAULT '', Password TEXT DEFAULT '', PasswordResetEnabled BOOLEAN DEFAULT 0, OneTimePasswords BOOLEAN DEFAULT 0,
    AllowExport BOOLEAN DEFAULT 0, TimeBasedAccessRequired BOOLEAN DEFAULT 0, MultipleApproversRequired BOOLEAN DEFAULT 0, NoApprovers TEXT DEFAULT '',
    PreventPasswordReuseCheckBox BOOLEAN DEFAULT 0, PreventPasswordReuse TEXT DEFAULT '', DisableNotifications BOOLEAN DEFAULT 0, ForcePasswordGenerator BOOLEAN DEFAULT 0,
    HidePasswords BOOLEAN DEFAULT 0, ShowGuide BOOLEAN DEFAULT 0, PreventDragDrop BOOLEAN DEFAULT 0, PreventBadPasswordUse BOOLEAN DEFAULT 0,
    ProvideAccessReason BOOLEAN DEFAULT 0, PreventExpiryDateModification BOOLEAN DEFAULT 0, SetExpiryDateOption BOOLEAN DEFAULT 0, SetExpiryDate TEXT DEFAULT '',
    ExpiryDateResetOption BOOLEAN DEFAULT 0, ResetExpiryDate TEXT DEFAULT '', AuthenticationPerSession BOOLEAN DEFAULT 0, ShowActiveDirectoryActions BOOLEAN DEFAULT 0,
    EnablePasswordResetSchedule BOOLEAN DEFAULT 0, AG_HourRadComboBox TEXT DEFAULT '00', AG_MinuteRadComboBox TEXT DEFAULT '00', AddDaysToExpiryDate TEXT DEFAULT '90',
    Guide TEXT DEFAULT '',
    APIKey TEXT DEFAULT '', API_RetrievePasswords BOOLEAN DEFAULT 0, API_UpdatePasswords BOOLEAN DEFAULT 0, API_AddPasswords BOOLEAN DEFAULT 0,
    API_RetrieveHistory BOOLEAN DEFAULT 0, API_ReturnBlankPasswords BOOLEAN DEFAULT 0, API_ReturnBlankPasswordsGenericFields BOOLEAN DEFAULT 0, APIHashRequired BOOLEAN DEFAULT 0,
    APIReasonRequired BOOLEAN DEFAULT 0, APIAllowedIPRanges TEXT DEFAULT '',
    TitleCheckBox BOOLEAN DEFAULT 1, TitleRequiredCheckBox BOOLEAN DEFAULT 1, TitleHideColumnCheckBox BOOLEAN DEFAULT 0,
    UserNameCheckBox BOOLEAN DEFAULT 1, UserNameRequiredCheckBox BOOLEAN DEFAULT 0, UserNameHideColumnCheckBox BOOLEAN DEFAULT 0,
    DescriptionCheckBox BOOLEAN DEFAULT 1, DescriptionRequiredCheckBox BOOLEAN DEFAULT 0, DescriptionHideColumnCheckBox BOOLEAN DEFAULT 0,
    AccountTypeCheckBox BOOLEAN DEFAULT 1, AccountTypeRequiredCheckBox BOOLEAN DEFAULT 0, AccountTypeHideColumnCheckBox BOOLEAN DEFAULT 0,
    URLCheckBox BOOLEAN DEFAULT 1, URLRequiredCheckBox BOOLEAN DEFAULT 0, URLHideColumnCheckBox BOOLEAN DEFAULT 0,
    PasswordCheckBox BOOLEAN DEFAULT 1, PasswordRequiredCheckBox BOOLEAN DEFAULT 1, PasswordHideColumnCheckBox BOOLEAN DEFAULT 0,
    PasswordStrengthCheckBox BOOLEAN DEFAULT 1, PasswordStrengthRequiredCheckBox BOOLEAN DEFAULT 0, PasswordStrengthHideColumnCheckBox BOOLEAN DEFAULT 0,
    ExpiryDateCheckBox BOOLEAN DEFAULT 1, ExpiryDateRequiredCheckBox BOOLEAN DEFAULT 0, ExpiryDateHideColumnCheckBox BOOLEAN DEFAULT 0,
    NotesCheckBox BOOLEAN DEFAULT 1, NotesRequiredCheckBox BOOLEAN DEFAULT 0, NotesHideColumnCheckBox BOOLEAN DEFAULT 0,
    GenericField1CheckBox BOOLEAN DEFAULT 0, GenericField1Textbox TEXT DEFAULT 'Generic Field 1', GenericField1RequiredCheckBox BOOLEAN DEFAULT 0, GenericField1EncryptCheckBox BOOLEAN DEFAULT 0, GenericField1HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField1FieldType TEXT DEFAULT '1', GenField1PasswordStrengthPolicy TEXT DEFAULT '', GenField1PasswordGenerator TEXT DEFAULT '', SelectField1Values TEXT DEFAULT '', RadioField1Values TEXT DEFAULT '',
    GenericField2CheckBox BOOLEAN DEFAULT 0, GenericField2Textbox TEXT DEFAULT 'Generic Field 2', GenericField2RequiredCheckBox BOOLEAN DEFAULT 0, GenericField2EncryptCheckBox BOOLEAN DEFAULT 0, GenericField2HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField2FieldType TEXT DEFAULT '1', GenField2PasswordStrengthPolicy TEXT DEFAULT '', GenField2PasswordGenerator TEXT DEFAULT '', SelectField2Values TEXT DEFAULT '', RadioField2Values TEXT DEFAULT '',
    GenericField3CheckBox BOOLEAN DEFAULT 0, GenericField3Textbox TEXT DEFAULT 'Generic Field 3', GenericField3RequiredCheckBox BOOLEAN DEFAULT 0, GenericField3EncryptCheckBox BOOLEAN DEFAULT 0, GenericField3HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField3FieldType TEXT DEFAULT '1', GenField3PasswordStrengthPolicy TEXT DEFAULT '', GenField3PasswordGenerator TEXT DEFAULT '', SelectField3Values TEXT DEFAULT '', RadioField3Values TEXT DEFAULT '',
    GenericField4CheckBox BOOLEAN DEFAULT 0, GenericField4Textbox TEXT DEFAULT 'Generic Field 4', GenericField4RequiredCheckBox BOOLEAN DEFAULT 0, GenericField4EncryptCheckBox BOOLEAN DEFAULT 0, GenericField4HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField4FieldType TEXT DEFAULT '1', GenField4PasswordStrengthPolicy TEXT DEFAULT '', GenField4PasswordGenerator TEXT DEFAULT '', SelectField4Values TEXT DEFAULT '', RadioField4Values TEXT DEFAULT '',
    GenericField5CheckBox BOOLEAN DEFAULT 0, GenericField5Textbox TEXT DEFAULT 'Generic Field 5', GenericField5RequiredCheckBox BOOLEAN DEFAULT 0, GenericField5EncryptCheckBox BOOLEAN DEFAULT 0, GenericField5HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField5FieldType TEXT DEFAULT '1', GenField5PasswordStrengthPolicy TEXT DEFAULT '', GenField5PasswordGenerator TEXT DEFAULT '', SelectField5Values TEXT DEFAULT '', RadioField5Values TEXT DEFAULT '',
    GenericField6CheckBox BOOLEAN DEFAULT 0, GenericField6Textbox TEXT DEFAULT 'Generic Field 6', GenericField6RequiredCheckBox BOOLEAN DEFAULT 0, GenericField6EncryptCheckBox BOOLEAN DEFAULT 0, GenericField6HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField6FieldType TEXT DEFAULT '1', GenField6PasswordStrengthPolicy TEXT DEFAULT '', GenField6PasswordGenerator TEXT DEFAULT '', SelectField6Values TEXT DEFAULT '', RadioField6Values TEXT DEFAULT '',
    GenericField7CheckBox BOOLEAN DEFAULT 0, GenericField7Textbox TEXT DEFAULT 'Generic Field 7', GenericField7RequiredCheckBox BOOLEAN DEFAULT 0, GenericField7EncryptCheckBox BOOLEAN DEFAULT 0, GenericField7HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField7FieldType TEXT DEFAULT '1', GenField7PasswordStrengthPolicy TEXT DEFAULT '', GenField7PasswordGenerator TEXT DEFAULT '', SelectField7Values TEXT DEFAULT '', RadioField7Values TEXT DEFAULT '',
    GenericField8CheckBox BOOLEAN DEFAULT 0, GenericField8Textbox TEXT DEFAULT 'Generic Field 8', GenericField8RequiredCheckBox BOOLEAN DEFAULT 0, GenericField8EncryptCheckBox BOOLEAN DEFAULT 0, GenericField8HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField8FieldType TEXT DEFAULT '1', GenField8PasswordStrengthPolicy TEXT DEFAULT '', GenField8PasswordGenerator TEXT DEFAULT '', SelectField8Values TEXT DEFAULT '', RadioField8Values TEXT DEFAULT '',
    GenericField9CheckBox BOOLEAN DEFAULT 0, GenericField9Textbox TEXT DEFAULT 'Generic Field 9', GenericField9RequiredCheckBox BOOLEAN DEFAULT 0, GenericField9EncryptCheckBox BOOLEAN DEFAULT 0, GenericField9HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField9FieldType TEXT DEFAULT '1', GenField9PasswordStrengthPolicy TEXT DEFAULT '', GenField9PasswordGenerator TEXT DEFAULT '', SelectField9Values TEXT DEFAULT '', RadioField9Values TEXT DEFAULT '',
    GenericField10CheckBox BOOLEAN DEFAULT 0, GenericField10Textbox TEXT DEFAULT 'Generic Field 10', GenericField10RequiredCheckBox BOOLEAN DEFAULT 0, GenericField10EncryptCheckBox BOOLEAN DEFAULT 0, GenericField10HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField10FieldType TEXT DEFAULT '1', GenField10PasswordStrengthPolicy TEXT DEFAULT '', GenField10PasswordGenerator TEXT DEFAULT '', SelectField10Values TEXT DEFAULT '', RadioField10Values TEXT DEFAULT '');

-- Permissions: A(dministrator), M(odify), V(iew), G(uest).
CREATE TABLE PasswordListPermissions (PasswordListID INTEGER NOT NULL, UserID INTEGER NOT NULL, Permissions TEXT NOT NULL, PRIMARY KEY (PasswordListID, UserID));

CREATE TABLE PasswordListTemplates (
    PasswordListTemplateID INTEGER PRIMARY KEY, PasswordList TEXT NOT NULL, Description TEXT DEFAULT '',
    ImageFileName TEXT DEFAULT '', PasswordStrengthPolicyID INTEGER DEFAULT 1, PasswordGeneratorID INTEGER DEFAULT 0, CodePage TEXT DEFAULT '',
    AuthenticationType TEXT DEFAULT '', Password TEXT DEFAULT '', PasswordResetEnabled BOOLEAN DEFAULT 0, OneTimePasswords BOOLEAN DEFAULT 0,
    AllowExport BOOLEAN DEFAULT 0, TimeBasedAccessRequired BOOLEAN DEFAULT 0, MultipleApproversRequired BOOLEAN DEFAULT 0, NoApprovers TEXT DEFAULT '',
    PreventPasswordReuseCheckBox BOOLEAN DEFAULT 0, PreventPasswordReuse TEXT DEFAULT '', DisableNotifications BOOLEAN DEFAULT 0, ForcePasswordGenerator BOOLEAN DEFAULT 0,
    HidePasswords BOOLEAN DEFAULT 0, ShowGuide BOOLEAN DEFAULT 0, PreventDragDrop BOOLEAN DEFAULT 0, PreventBadPasswordUse BOOLEAN DEFAULT 0,
    ProvideAccessReason BOOLEAN DEFAULT 0, PreventExpiryDateModification BOOLEAN DEFAULT 0, SetExpiryDateOption BOOLEAN DEFAULT 0, SetExpiryDate TEXT DEFAULT '',
    ExpiryDateResetOption BOOLEAN DEFAULT 0, ResetExpiryDate TEXT DEFAULT '', AuthenticationPerSession BOOLEAN DEFAULT 0, ShowActiveDirectoryActions BOOLEAN DEFAULT 0,
    EnablePasswordResetSchedule BOOLEAN DEFAULT 0, AG_HourRadComboBox TEXT DEFAULT '00', AG_MinuteRadComboBox TEXT DEFAULT '00', AddDaysToExpiryDate TEXT DEFAULT '90',
    Guide TEXT DEFAULT '',
    APIKey TEXT DEFAULT '', API_RetrievePasswords BOOLEAN DEFAULT 0, API_UpdatePasswords BOOLEAN DEFAULT 0, API_AddPasswords BOOLEAN DEFAULT 0,
    API_RetrieveHistory BOOLEAN DEFAULT 0, API_ReturnBlankPasswords BOOLEAN DEFAULT 0, API_ReturnBlankPasswordsGenericFields BOOLEAN DEFAULT 0, APIHashRequired BOOLEAN DEFAULT 0,
    APIReasonRequired BOOLEAN DEFAULT 0, APIAllowedIPRanges TEXT DEFAULT '',
    TitleCheckBox BOOLEAN DEFAULT 1, TitleRequiredCheckBox BOOLEAN DEFAULT 1, TitleHideColumnCheckBox BOOLEAN DEFAULT 0,
    UserNameCheckBox BOOLEAN DEFAULT 1, UserNameRequiredCheckBox BOOLEAN DEFAULT 0, UserNameHideColumnCheckBox BOOLEAN DEFAULT 0,
    DescriptionCheckBox BOOLEAN DEFAULT 1, DescriptionRequiredCheckBox BOOLEAN DEFAULT 0, DescriptionHideColumnCheckBox BOOLEAN DEFAULT 0,
    AccountTypeCheckBox BOOLEAN DEFAULT 1, AccountTypeRequiredCheckBox BOOLEAN DEFAULT 0, AccountTypeHideColumnCheckBox BOOLEAN DEFAULT 0,
    URLCheckBox BOOLEAN DEFAULT 1, URLRequiredCheckBox BOOLEAN DEFAULT 0, URLHideColumnCheckBox BOOLEAN DEFAULT 0,
    PasswordCheckBox BOOLEAN DEFAULT 1, PasswordRequiredCheckBox BOOLEAN DEFAULT 1, PasswordHideColumnCheckBox BOOLEAN DEFAULT 0,
    PasswordStrengthCheckBox BOOLEAN DEFAULT 1, PasswordStrengthRequiredCheckBox BOOLEAN DEFAULT 0, PasswordStrengthHideColumnCheckBox BOOLEAN DEFAULT 0,
    ExpiryDateCheckBox BOOLEAN DEFAULT 1, ExpiryDateRequiredCheckBox BOOLEAN DEFAULT 0, ExpiryDateHideColumnCheckBox BOOLEAN DEFAULT 0,
    NotesCheckBox BOOLEAN DEFAULT 1, NotesRequiredCheckBox BOOLEAN DEFAULT 0, NotesHideColumnCheckBox BOOLEAN DEFAULT 0,
    GenericField1CheckBox BOOLEAN DEFAULT 0, GenericField1Textbox TEXT DEFAULT 'Generic Field 1', GenericField1RequiredCheckBox BOOLEAN DEFAULT 0, GenericField1EncryptCheckBox BOOLEAN DEFAULT 0, GenericField1HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField1FieldType TEXT DEFAULT '1', GenField1PasswordStrengthPolicy TEXT DEFAULT '', GenField1PasswordGenerator TEXT DEFAULT '', SelectField1Values TEXT DEFAULT '', RadioField1Values TEXT DEFAULT '',
    GenericField2CheckBox BOOLEAN DEFAULT 0, GenericField2Textbox TEXT DEFAULT 'Generic Field 2', GenericField2RequiredCheckBox BOOLEAN DEFAULT 0, GenericField2EncryptCheckBox BOOLEAN DEFAULT 0, GenericField2HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField2FieldType TEXT DEFAULT '1', GenField2PasswordStrengthPolicy TEXT DEFAULT '', GenField2PasswordGenerator TEXT DEFAULT '', SelectField2Values TEXT DEFAULT '', RadioField2Values TEXT DEFAULT '',
    GenericField3CheckBox BOOLEAN DEFAULT 0, GenericField3Textbox TEXT DEFAULT 'Generic Field 3', GenericField3RequiredCheckBox BOOLEAN DEFAULT 0, GenericField3EncryptCheckBox BOOLEAN DEFAULT 0, GenericField3HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField3FieldType TEXT DEFAULT '1', GenField3PasswordStrengthPolicy TEXT DEFAULT '', GenField3PasswordGenerator TEXT DEFAULT '', SelectField3Values TEXT DEFAULT '', RadioField3Values TEXT DEFAULT '',
    GenericField4CheckBox BOOLEAN DEFAULT 0, GenericField4Textbox TEXT DEFAULT 'Generic Field 4', GenericField4RequiredCheckBox BOOLEAN DEFAULT 0, GenericField4EncryptCheckBox BOOLEAN DEFAULT 0, GenericField4HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField4FieldType TEXT DEFAULT '1', GenField4PasswordStrengthPolicy TEXT DEFAULT '', GenField4PasswordGenerator TEXT DEFAULT '', SelectField4Values TEXT DEFAULT '', RadioField4Values TEXT DEFAULT '',
    GenericField5CheckBox BOOLEAN DEFAULT 0, GenericField5Textbox TEXT DEFAULT 'Generic Field 5', GenericField5RequiredCheckBox BOOLEAN DEFAULT 0, GenericField5EncryptCheckBox BOOLEAN DEFAULT 0, GenericField5HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField5FieldType TEXT DEFAULT '1', GenField5PasswordStrengthPolicy TEXT DEFAULT '', GenField5PasswordGenerator TEXT DEFAULT '', SelectField5Values TEXT DEFAULT '', RadioField5Values TEXT DEFAULT '',
    GenericField6CheckBox BOOLEAN DEFAULT 0, GenericField6Textbox TEXT DEFAULT 'Generic Field 6', GenericField6RequiredCheckBox BOOLEAN DEFAULT 0, GenericField6EncryptCheckBox BOOLEAN DEFAULT 0, GenericField6HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField6FieldType TEXT DEFAULT '1', GenField6PasswordStrengthPolicy TEXT DEFAULT '', GenField6PasswordGenerator TEXT DEFAULT '', SelectField6Values TEXT DEFAULT '', RadioField6Values TEXT DEFAULT '',
    GenericField7CheckBox BOOLEAN DEFAULT 0, GenericField7Textbox TEXT DEFAULT 'Generic Field 7', GenericField7RequiredCheckBox BOOLEAN DEFAULT 0, GenericField7EncryptCheckBox BOOLEAN DEFAULT 0, GenericField7HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField7FieldType TEXT DEFAULT '1', GenField7PasswordStrengthPolicy TEXT DEFAULT '', GenField7PasswordGenerator TEXT DEFAULT '', SelectField7Values TEXT DEFAULT '', RadioField7Values TEXT DEFAULT '',
    GenericField8CheckBox BOOLEAN DEFAULT 0, GenericField8Textbox TEXT DEFAULT 'Generic Field 8', GenericField8RequiredCheckBox BOOLEAN DEFAULT 0, GenericField8EncryptCheckBox BOOLEAN DEFAULT 0, GenericField8HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField8FieldType TEXT DEFAULT '1', GenField8PasswordStrengthPolicy TEXT DEFAULT '', GenField8PasswordGenerator TEXT DEFAULT '', SelectField8Values TEXT DEFAULT '', RadioField8Values TEXT DEFAULT '',
    GenericField9CheckBox BOOLEAN DEFAULT 0, GenericField9Textbox TEXT DEFAULT 'Generic Field 9', GenericField9RequiredCheckBox BOOLEAN DEFAULT 0, GenericField9EncryptCheckBox BOOLEAN DEFAULT 0, GenericField9HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField9FieldType TEXT DEFAULT '1', GenField9PasswordStrengthPolicy TEXT DEFAULT '', GenField9PasswordGenerator TEXT DEFAULT '', SelectField9Values TEXT DEFAULT '', RadioField9Values TEXT DEFAULT '',
    GenericField10CheckBox BOOLEAN DEFAULT 0, GenericField10Textbox TEXT DEFAULT 'Generic Field 10', GenericField10RequiredCheckBox BOOLEAN DEFAULT 0, GenericField10EncryptCheckBox BOOLEAN DEFAULT 0, GenericField10HideColumnCheckBox BOOLEAN DEFAULT 0,
    GenField10FieldType TEXT DEFAULT '1', GenField10PasswordStrengthPolicy TEXT DEFAULT '', GenField10PasswordGenerator TEXT DEFAULT '', SelectField10Values TEXT DEFAULT '', RadioField10Values TEXT DEFAULT '');

-- A row lets the user use the template; its Permissions are what "Copy Permissions from Template" gives a new list.
CREATE TABLE PasswordListTemplatePermissions (PasswordListTemplateID INTEGER NOT NULL, UserID INTEGER NOT NULL, Permissions TEXT DEFAULT 'V', PRIMARY KEY (PasswordListTemplateID, UserID));

-- What a fresh install has.
INSERT INTO SystemSettings DEFAULT VALUES;
INSERT INTO Users (UserID, UserName) VALUES (1, 'admin');
INSERT INTO SiteLocations VALUES (0, 'Internal');
INSERT INTO PasswordStrengthPolicies VALUES (1, 'Default Policy', 'The default Password Strength Policy');
INSERT INTO PasswordGenerators VALUES (1, 'Default Generator', 'The default Password Generator options');
INSERT INTO Images VALUES ('database.png'), ('key.png'), ('network.png'), ('server.png'), ('windows.png');
