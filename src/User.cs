namespace Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util {
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections;
    using System.Xml.XPath;
    using System.CodeDom.Compiler;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;

    
    /// <summary>
    ///<para>This element will create or update a local user on the target machine during install.        (wix.chm::/devguide/util_users_and_groups.htm)</para>    
    /// </summary>
    [GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public class User : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {
        
        private ElementCollection children;
        
        private string idField;
        
        private bool idFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private string domainField;
        
        private bool domainFieldSet;
        
        private string passwordField;
        
        private bool passwordFieldSet;
        
        private YesNoType passwordNeverExpiresField;
        
        private bool passwordNeverExpiresFieldSet;
        
        private YesNoType canNotChangePasswordField;
        
        private bool canNotChangePasswordFieldSet;
        
        private YesNoType removeOnUninstallField;
        
        private bool removeOnUninstallFieldSet;
        
        private YesNoType failIfExistsField;
        
        private bool failIfExistsFieldSet;
        
        private YesNoType logonAsServiceField;
        
        private bool logonAsServiceFieldSet;
        
        private YesNoType logonAsBatchJobField;
        
        private bool logonAsBatchJobFieldSet;
        
        private YesNoType updateIfExistsField;
        
        private bool updateIfExistsFieldSet;
        
        private YesNoType passwordExpiredField;
        
        private bool passwordExpiredFieldSet;
        
        private YesNoType disabledField;
        
        private bool disabledFieldSet;
        
        private YesNoType createUserField;
        
        private bool createUserFieldSet;
        
        private YesNoType vitalField;
        
        private bool vitalFieldSet;
        
        private ISchemaElement parentElement;
        
        /// <summary>
        ///<para>This element's default child element is:<see cref='GroupRef'/>.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public User() {
            ElementCollection localChildren = new ElementCollection(ElementCollection.CollectionType.Sequence);
            localChildren.AddItem(new ElementCollection.SequenceItem(typeof(GroupRef)));
            this.children = localChildren;
        }

		/// <summary>
		///<para>Gets an alphabetized list of the expected child elements.</para>
		/// </summary>
        public virtual IEnumerable Children {
            get {
                return this.children;
            }
		}

		/// <summary>
		///<para>Returns a subsets of Children that correspond to the type passed in.</para>	<param name='childType'>Schema element type whose objects are to be returned.</param>
		/// </summary>
        public virtual IEnumerable this[Type childType] {
            get {
                return this.children.Filter(childType);
            }
		}
        
        /// <summary>
        ///<para>Stable identifier for the group.        (wix.chm::/reference/windows_installer_database_tables.htm#Group")        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        /// <summary>
        ///<para>User name to create or update. UPPERCASE values are treated as localized literals.        Identifiers, Properties, Controls, ConditionalStatements, and Icons with         surrounding [# ] are converted to their current values before the user is updated.        User names must be no longer than 20 characters.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }
        
        /// <summary>
        ///<para>Domain of the user account as a string value. (i.e. MyDomain.) This field        may optionally be set when impersonating users for quiet custom actions.        If you specify "%COMPUTERNAME%\Administrator" as the Name, do not enter a value here.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainFieldSet = true;
                this.domainField = value;
            }
        }
        
        /// <summary>
        ///<para>User password text. UPPERCASE values are treated as localized literals.        Identifiers, Properties, Controls, ConditionalStatements, and Icons with surrounding [# ]        are converted to their current values before the password is set.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordFieldSet = true;
                this.passwordField = value;
            }
        }
        
        /// <summary>
        ///<para>If 'yes' then the user's password will never expire. Default value is no.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType PasswordNeverExpires {
            get {
                return this.passwordNeverExpiresField;
            }
            set {
                this.passwordNeverExpiresFieldSet = true;
                this.passwordNeverExpiresField = value;
            }
        }
        
        /// <summary>
        ///<para>If 'yes' then the user will not be able to change his/her password. Default value is no.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType CanNotChangePassword {
            get {
                return this.canNotChangePasswordField;
            }
            set {
                this.canNotChangePasswordFieldSet = true;
                this.canNotChangePasswordField = value;
            }
        }
        
        /// <summary>
        ///<para>Whether this user should be removed on uninstall. Default value is no.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType RemoveOnUninstall {
            get {
                return this.removeOnUninstallField;
            }
            set {
                this.removeOnUninstallFieldSet = true;
                this.removeOnUninstallField = value;
            }
        }
        
        /// <summary>
        ///<para>Whether to fail if the user is found on the system but was not created by this installation.        Default value is no.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType FailIfExists {
            get {
                return this.failIfExistsField;
            }
            set {
                this.failIfExistsFieldSet = true;
                this.failIfExistsField = value;
            }
        }
        
        /// <summary>
        ///<para>Whether to give the "Logon as a service" privilege to the user. Default value is no.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType LogonAsService {
            get {
                return this.logonAsServiceField;
            }
            set {
                this.logonAsServiceFieldSet = true;
                this.logonAsServiceField = value;
            }
        }
        
        /// <summary>
        ///<para>Whether to give the "Logon as batch job" privilege to the user. Default value is no.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType LogonAsBatchJob {
            get {
                return this.logonAsBatchJobField;
            }
            set {
                this.logonAsBatchJobFieldSet = true;
                this.logonAsBatchJobField = value;
            }
        }
        
        /// <summary>
        ///<para>Whether to update the user if it already exists. Default value is no.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType UpdateIfExists {
            get {
                return this.updateIfExistsField;
            }
            set {
                this.updateIfExistsFieldSet = true;
                this.updateIfExistsField = value;
            }
        }
        
        /// <summary>
        ///<para>If 'yes' then the user's password will be expired right after being created. Default value is no.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType PasswordExpired {
            get {
                return this.passwordExpiredField;
            }
            set {
                this.passwordExpiredFieldSet = true;
                this.passwordExpiredField = value;
            }
        }
        
        /// <summary>
        ///<para>If 'yes' then the user will be created being disabled. Default value is no.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType Disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledFieldSet = true;
                this.disabledField = value;
            }
        }
        
        /// <summary>
        ///<para>Whether to create the user if it does not yet exist. Default value is yes.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserFieldSet = true;
                this.createUserField = value;
            }
        }
        
        /// <summary>
        ///<para>Whether information about this component is required for us to proceed with        the installation. If this attribute is not present, the enclosing component is configured        with the msidbComponentAttributesVitalID attribute. This forces the        installer to stop the installation only when this particular        component fails to install.      (wix.chm::/reference/windows_installer_database_tables.htm#Component        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType Vital {
            get {
                return this.vitalField;
            }
            set {
                this.vitalFieldSet = true;
                this.vitalField = value;
            }
        }
        
        /// <summary>
        ///<para>The parent element of this element.</para>    
        /// </summary>
        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        ///<para>Adds a child element to this element.</para>    <exception cref='ArgumentNullException'>    <para>child is a null reference (Nothing in Visual Basic).</para></exception>	<exception cref='InvalidOperationException'>    <para>child is not defined as a valid child of this element.</para></exception>
        /// </summary>
        public virtual void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        /// <summary>
        ///<para>Removes a child element to this element.</para>    <exception cref='ArgumentNullException'>    <para>child is a null reference (Nothing in Visual Basic).</para></exception>	<exception cref='InvalidOperationException'>    <para>child is not defined as a valid child of this element.</para></exception>
        /// </summary>
        public virtual void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new System.ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if (string.IsNullOrEmpty(childName)) {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement createdElement = null;
            if ("GroupRef" == childName) {
                createdElement = new GroupRef();
            }
            if ((createdElement == null)) {
                throw new System.InvalidOperationException(childName + " is not a valid child name.");
            }
            return createdElement;
        }
        
        /// <summary>
        ///	Outputs the XML representation of this object.
        ///	<param name='writer'>	<para>The XmlWriter to write the XML to.</para></param>    <exception cref='ArgumentNullException'>	<para>writer is a null reference (<see langword='Nothing'/> in Visual Basic).</para></exception>
        /// </summary>
        public virtual void OutputXml(XmlWriter writer) {
            if (writer == null) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("User", "http://schemas.microsoft.com/wix/UtilExtension");
            if ((this.idFieldSet == true)) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.nameFieldSet == true)) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if ((this.domainFieldSet == true)) {
                writer.WriteAttributeString("Domain", this.domainField);
            }
            if ((this.passwordFieldSet == true)) {
                writer.WriteAttributeString("Password", this.passwordField);
            }
            if ((this.passwordNeverExpiresFieldSet == true)) {
                if ((this.passwordNeverExpiresField == YesNoType.no)) {
                    writer.WriteAttributeString("PasswordNeverExpires", "no");
                }
                if ((this.passwordNeverExpiresField == YesNoType.yes)) {
                    writer.WriteAttributeString("PasswordNeverExpires", "yes");
                }
            }
            if ((this.canNotChangePasswordFieldSet == true)) {
                if ((this.canNotChangePasswordField == YesNoType.no)) {
                    writer.WriteAttributeString("CanNotChangePassword", "no");
                }
                if ((this.canNotChangePasswordField == YesNoType.yes)) {
                    writer.WriteAttributeString("CanNotChangePassword", "yes");
                }
            }
            if ((this.removeOnUninstallFieldSet == true)) {
                if ((this.removeOnUninstallField == YesNoType.no)) {
                    writer.WriteAttributeString("RemoveOnUninstall", "no");
                }
                if ((this.removeOnUninstallField == YesNoType.yes)) {
                    writer.WriteAttributeString("RemoveOnUninstall", "yes");
                }
            }
            if ((this.failIfExistsFieldSet == true)) {
                if ((this.failIfExistsField == YesNoType.no)) {
                    writer.WriteAttributeString("FailIfExists", "no");
                }
                if ((this.failIfExistsField == YesNoType.yes)) {
                    writer.WriteAttributeString("FailIfExists", "yes");
                }
            }
            if ((this.logonAsServiceFieldSet == true)) {
                if ((this.logonAsServiceField == YesNoType.no)) {
                    writer.WriteAttributeString("LogonAsService", "no");
                }
                if ((this.logonAsServiceField == YesNoType.yes)) {
                    writer.WriteAttributeString("LogonAsService", "yes");
                }
            }
            if ((this.logonAsBatchJobFieldSet == true)) {
                if ((this.logonAsBatchJobField == YesNoType.no)) {
                    writer.WriteAttributeString("LogonAsBatchJob", "no");
                }
                if ((this.logonAsBatchJobField == YesNoType.yes)) {
                    writer.WriteAttributeString("LogonAsBatchJob", "yes");
                }
            }
            if ((this.updateIfExistsFieldSet == true)) {
                if ((this.updateIfExistsField == YesNoType.no)) {
                    writer.WriteAttributeString("UpdateIfExists", "no");
                }
                if ((this.updateIfExistsField == YesNoType.yes)) {
                    writer.WriteAttributeString("UpdateIfExists", "yes");
                }
            }
            if ((this.passwordExpiredFieldSet == true)) {
                if ((this.passwordExpiredField == YesNoType.no)) {
                    writer.WriteAttributeString("PasswordExpired", "no");
                }
                if ((this.passwordExpiredField == YesNoType.yes)) {
                    writer.WriteAttributeString("PasswordExpired", "yes");
                }
            }
            if ((this.disabledFieldSet == true)) {
                if ((this.disabledField == YesNoType.no)) {
                    writer.WriteAttributeString("Disabled", "no");
                }
                if ((this.disabledField == YesNoType.yes)) {
                    writer.WriteAttributeString("Disabled", "yes");
                }
            }
            if ((this.createUserFieldSet == true)) {
                if ((this.createUserField == YesNoType.no)) {
                    writer.WriteAttributeString("CreateUser", "no");
                }
                if ((this.createUserField == YesNoType.yes)) {
                    writer.WriteAttributeString("CreateUser", "yes");
                }
            }
            if ((this.vitalFieldSet == true)) {
                if ((this.vitalField == YesNoType.no)) {
                    writer.WriteAttributeString("Vital", "no");
                }
                if ((this.vitalField == YesNoType.yes)) {
                    writer.WriteAttributeString("Vital", "yes");
                }
            }
            foreach (ISchemaElement child in this.children) {
                child.OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if ("Id" == name) {
                this.idField = value;
                this.idFieldSet = true;
                return;
            }
            if ("Name" == name) {
                this.nameField = value;
                this.nameFieldSet = true;
                return;
            }
            if ("Domain" == name) {
                this.domainField = value;
                this.domainFieldSet = true;
                return;
            }
            if ("Password" == name) {
                this.passwordField = value;
                this.passwordFieldSet = true;
                return;
            }
            if ("PasswordNeverExpires" == name) {
                this.passwordNeverExpiresField = Enums.ParseYesNoType(value);
                this.passwordNeverExpiresFieldSet = true;
                return;
            }
            if ("CanNotChangePassword" == name) {
                this.canNotChangePasswordField = Enums.ParseYesNoType(value);
                this.canNotChangePasswordFieldSet = true;
                return;
            }
            if ("RemoveOnUninstall" == name) {
                this.removeOnUninstallField = Enums.ParseYesNoType(value);
                this.removeOnUninstallFieldSet = true;
                return;
            }
            if ("FailIfExists" == name) {
                this.failIfExistsField = Enums.ParseYesNoType(value);
                this.failIfExistsFieldSet = true;
                return;
            }
            if ("LogonAsService" == name) {
                this.logonAsServiceField = Enums.ParseYesNoType(value);
                this.logonAsServiceFieldSet = true;
                return;
            }
            if ("LogonAsBatchJob" == name) {
                this.logonAsBatchJobField = Enums.ParseYesNoType(value);
                this.logonAsBatchJobFieldSet = true;
                return;
            }
            if ("UpdateIfExists" == name) {
                this.updateIfExistsField = Enums.ParseYesNoType(value);
                this.updateIfExistsFieldSet = true;
                return;
            }
            if ("PasswordExpired" == name) {
                this.passwordExpiredField = Enums.ParseYesNoType(value);
                this.passwordExpiredFieldSet = true;
                return;
            }
            if ("Disabled" == name) {
                this.disabledField = Enums.ParseYesNoType(value);
                this.disabledFieldSet = true;
                return;
            }
            if ("CreateUser" == name) {
                this.createUserField = Enums.ParseYesNoType(value);
                this.createUserFieldSet = true;
                return;
            }
            if ("Vital" == name) {
                this.vitalField = Enums.ParseYesNoType(value);
                this.vitalFieldSet = true;
                return;
            }
        }
    }
}
