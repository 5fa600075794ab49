namespace Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Assigns a share-level access permission to a share for the user or group. Share
    ///                permissions apply only to users accessing the share through the network.
    ///                Users accessing the share directly at its physical location (such as a
    ///                computer that has the share physically located on one of its drives) are not
    ///                affected by the share permissions. Permissions Confer Capabilities The share permissions confer different
    ///                capabilities depending on where the files and folders (that make up the
    ///                share) reside. Share permissions can only be applied to the root folder that
    ///                makes up a share.
    ///                Security Considerations In an NTFS security context a user can be a member of multiple
    ///                groups. These groups can be assigned different levels of access to a file.
    ///                The user gets the least restrictive access of all the permissions assigned
    ///                to the different groups the user is a member of and any permissions assigned
    ///                to the user&apos;s account. For example, suppose a group of users are provided access to the
    ///                root folder of a share with the Read share permission and a user is assigned
    ///                the Full Control permission to that share. When the user accesses the share the
    ///                user gets the Full Control permission to the share. However, if the
    ///                user also belonged to a group that had permissions denied to the root folder
    ///                of the share, the user does not have any access to the folder.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public partial class FileSharePermission : Microsoft.Tools.WindowsInstallerXml.Serialize.ISchemaElement, Microsoft.Tools.WindowsInstallerXml.Serialize.ISetAttributes {
        
        private string userField;
        
        private bool userFieldSet;
        
        private YesNoType readField;
        
        private bool readFieldSet;
        
        private YesNoType deleteField;
        
        private bool deleteFieldSet;
        
        private YesNoType readPermissionField;
        
        private bool readPermissionFieldSet;
        
        private YesNoType changePermissionField;
        
        private bool changePermissionFieldSet;
        
        private YesNoType takeOwnershipField;
        
        private bool takeOwnershipFieldSet;
        
        private YesNoType readAttributesField;
        
        private bool readAttributesFieldSet;
        
        private YesNoType writeAttributesField;
        
        private bool writeAttributesFieldSet;
        
        private YesNoType readExtendedAttributesField;
        
        private bool readExtendedAttributesFieldSet;
        
        private YesNoType writeExtendedAttributesField;
        
        private bool writeExtendedAttributesFieldSet;
        
        private YesNoType synchronizeField;
        
        private bool synchronizeFieldSet;
        
        private YesNoType createFileField;
        
        private bool createFileFieldSet;
        
        private YesNoType createChildField;
        
        private bool createChildFieldSet;
        
        private YesNoType deleteChildField;
        
        private bool deleteChildFieldSet;
        
        private YesNoType traverseField;
        
        private bool traverseFieldSet;
        
        private YesNoType genericAllField;
        
        private bool genericAllFieldSet;
        
        private YesNoType genericExecuteField;
        
        private bool genericExecuteFieldSet;
        
        private YesNoType genericWriteField;
        
        private bool genericWriteFieldSet;
        
        private YesNoType genericReadField;
        
        private bool genericReadFieldSet;
        
        private Microsoft.Tools.WindowsInstallerXml.Serialize.ISchemaElement parentElement;
        
        /// <summary>
        ///Specifies a fully qualified user who is granted access to the file or folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userFieldSet = true;
                this.userField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has read access.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType Read {
            get {
                return this.readField;
            }
            set {
                this.readFieldSet = true;
                this.readField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has delete access.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType Delete {
            get {
                return this.deleteField;
            }
            set {
                this.deleteFieldSet = true;
                this.deleteField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to read the permissions for this file or folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType ReadPermission {
            get {
                return this.readPermissionField;
            }
            set {
                this.readPermissionFieldSet = true;
                this.readPermissionField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to change the permissions for this file or folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType ChangePermission {
            get {
                return this.changePermissionField;
            }
            set {
                this.changePermissionFieldSet = true;
                this.changePermissionField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permissions to take ownership of this file or folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType TakeOwnership {
            get {
                return this.takeOwnershipField;
            }
            set {
                this.takeOwnershipFieldSet = true;
                this.takeOwnershipField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to read the basic attributes of this file or folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType ReadAttributes {
            get {
                return this.readAttributesField;
            }
            set {
                this.readAttributesFieldSet = true;
                this.readAttributesField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to write the basic attributes of this file or folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType WriteAttributes {
            get {
                return this.writeAttributesField;
            }
            set {
                this.writeAttributesFieldSet = true;
                this.writeAttributesField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to read the extended attributes of this file or folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType ReadExtendedAttributes {
            get {
                return this.readExtendedAttributesField;
            }
            set {
                this.readExtendedAttributesFieldSet = true;
                this.readExtendedAttributesField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to write the extended attributes of this file or folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType WriteExtendedAttributes {
            get {
                return this.writeExtendedAttributesField;
            }
            set {
                this.writeExtendedAttributesFieldSet = true;
                this.writeExtendedAttributesField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to synchronize with this file or folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType Synchronize {
            get {
                return this.synchronizeField;
            }
            set {
                this.synchronizeFieldSet = true;
                this.synchronizeField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to create a file in this folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType CreateFile {
            get {
                return this.createFileField;
            }
            set {
                this.createFileFieldSet = true;
                this.createFileField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to create a child in this folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType CreateChild {
            get {
                return this.createChildField;
            }
            set {
                this.createChildFieldSet = true;
                this.createChildField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to delete a child in this folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType DeleteChild {
            get {
                return this.deleteChildField;
            }
            set {
                this.deleteChildFieldSet = true;
                this.deleteChildField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to traverse this folder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType Traverse {
            get {
                return this.traverseField;
            }
            set {
                this.traverseFieldSet = true;
                this.traverseField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to all generic permissions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType GenericAll {
            get {
                return this.genericAllField;
            }
            set {
                this.genericAllFieldSet = true;
                this.genericAllField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to all generic execute permissions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType GenericExecute {
            get {
                return this.genericExecuteField;
            }
            set {
                this.genericExecuteFieldSet = true;
                this.genericExecuteField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to all generic write permissions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType GenericWrite {
            get {
                return this.genericWriteField;
            }
            set {
                this.genericWriteFieldSet = true;
                this.genericWriteField = value;
            }
        }
        
        /// <summary>
        ///Specifies whether or not the user has permission to all generic read permissions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public YesNoType GenericRead {
            get {
                return this.genericReadField;
            }
            set {
                this.genericReadFieldSet = true;
                this.genericReadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Microsoft.Tools.WindowsInstallerXml.Serialize.ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }

        /// <summary>
		/// Writes the XML representation of this element.
		/// </summary>
		/// <param name="writer">Writer to write to.</param>
		/// <remarks>
		/// This is generated.  Feel free to enhance this, but please save a backup of your enhancements separate
		/// from your project so you can copy it back in after code regeneration.
		/// </remarks>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if (null == writer) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("FileSharePermission", "http://schemas.microsoft.com/wix/UtilExtension");
            if (this.userFieldSet) {
                writer.WriteAttributeString("User", this.userField);
            }
            if (this.readFieldSet) {
                if ((YesNoType.no == this.readField)) {
                    writer.WriteAttributeString("Read", "no");
                }
                if ((YesNoType.yes == this.readField)) {
                    writer.WriteAttributeString("Read", "yes");
                }
            }
            if (this.deleteFieldSet) {
                if ((YesNoType.no == this.deleteField)) {
                    writer.WriteAttributeString("Delete", "no");
                }
                if ((YesNoType.yes == this.deleteField)) {
                    writer.WriteAttributeString("Delete", "yes");
                }
            }
            if (this.readPermissionFieldSet) {
                if ((YesNoType.no == this.readPermissionField)) {
                    writer.WriteAttributeString("ReadPermission", "no");
                }
                if ((YesNoType.yes == this.readPermissionField)) {
                    writer.WriteAttributeString("ReadPermission", "yes");
                }
            }
            if (this.changePermissionFieldSet) {
                if ((YesNoType.no == this.changePermissionField)) {
                    writer.WriteAttributeString("ChangePermission", "no");
                }
                if ((YesNoType.yes == this.changePermissionField)) {
                    writer.WriteAttributeString("ChangePermission", "yes");
                }
            }
            if (this.takeOwnershipFieldSet) {
                if ((YesNoType.no == this.takeOwnershipField)) {
                    writer.WriteAttributeString("TakeOwnership", "no");
                }
                if ((YesNoType.yes == this.takeOwnershipField)) {
                    writer.WriteAttributeString("TakeOwnership", "yes");
                }
            }
            if (this.readAttributesFieldSet) {
                if ((YesNoType.no == this.readAttributesField)) {
                    writer.WriteAttributeString("ReadAttributes", "no");
                }
                if ((YesNoType.yes == this.readAttributesField)) {
                    writer.WriteAttributeString("ReadAttributes", "yes");
                }
            }
            if (this.writeAttributesFieldSet) {
                if ((YesNoType.no == this.writeAttributesField)) {
                    writer.WriteAttributeString("WriteAttributes", "no");
                }
                if ((YesNoType.yes == this.writeAttributesField)) {
                    writer.WriteAttributeString("WriteAttributes", "yes");
                }
            }
            if (this.readExtendedAttributesFieldSet) {
                if ((YesNoType.no == this.readExtendedAttributesField)) {
                    writer.WriteAttributeString("ReadExtendedAttributes", "no");
                }
                if ((YesNoType.yes == this.readExtendedAttributesField)) {
                    writer.WriteAttributeString("ReadExtendedAttributes", "yes");
                }
            }
            if (this.writeExtendedAttributesFieldSet) {
                if ((YesNoType.no == this.writeExtendedAttributesField)) {
                    writer.WriteAttributeString("WriteExtendedAttributes", "no");
                }
                if ((YesNoType.yes == this.writeExtendedAttributesField)) {
                    writer.WriteAttributeString("WriteExtendedAttributes", "yes");
                }
            }
            if (this.synchronizeFieldSet) {
                if ((YesNoType.no == this.synchronizeField)) {
                    writer.WriteAttributeString("Synchronize", "no");
                }
                if ((YesNoType.yes == this.synchronizeField)) {
                    writer.WriteAttributeString("Synchronize", "yes");
                }
            }
            if (this.createFileFieldSet) {
                if ((YesNoType.no == this.createFileField)) {
                    writer.WriteAttributeString("CreateFile", "no");
                }
                if ((YesNoType.yes == this.createFileField)) {
                    writer.WriteAttributeString("CreateFile", "yes");
                }
            }
            if (this.createChildFieldSet) {
                if ((YesNoType.no == this.createChildField)) {
                    writer.WriteAttributeString("CreateChild", "no");
                }
                if ((YesNoType.yes == this.createChildField)) {
                    writer.WriteAttributeString("CreateChild", "yes");
                }
            }
            if (this.deleteChildFieldSet) {
                if ((YesNoType.no == this.deleteChildField)) {
                    writer.WriteAttributeString("DeleteChild", "no");
                }
                if ((YesNoType.yes == this.deleteChildField)) {
                    writer.WriteAttributeString("DeleteChild", "yes");
                }
            }
            if (this.traverseFieldSet) {
                if ((YesNoType.no == this.traverseField)) {
                    writer.WriteAttributeString("Traverse", "no");
                }
                if ((YesNoType.yes == this.traverseField)) {
                    writer.WriteAttributeString("Traverse", "yes");
                }
            }
            if (this.genericAllFieldSet) {
                if ((YesNoType.no == this.genericAllField)) {
                    writer.WriteAttributeString("GenericAll", "no");
                }
                if ((YesNoType.yes == this.genericAllField)) {
                    writer.WriteAttributeString("GenericAll", "yes");
                }
            }
            if (this.genericExecuteFieldSet) {
                if ((YesNoType.no == this.genericExecuteField)) {
                    writer.WriteAttributeString("GenericExecute", "no");
                }
                if ((YesNoType.yes == this.genericExecuteField)) {
                    writer.WriteAttributeString("GenericExecute", "yes");
                }
            }
            if (this.genericWriteFieldSet) {
                if ((YesNoType.no == this.genericWriteField)) {
                    writer.WriteAttributeString("GenericWrite", "no");
                }
                if ((YesNoType.yes == this.genericWriteField)) {
                    writer.WriteAttributeString("GenericWrite", "yes");
                }
            }
            if (this.genericReadFieldSet) {
                if ((YesNoType.no == this.genericReadField)) {
                    writer.WriteAttributeString("GenericRead", "no");
                }
                if ((YesNoType.yes == this.genericReadField)) {
                    writer.WriteAttributeString("GenericRead", "yes");
                }
            }
            writer.WriteEndElement();
        }

        /// <summary>
		/// Sets this element's attribute.
		/// </summary>
		/// <param name="name">Name of the attribute to set.</param>
		/// <param name="value">Value of the attribute.</param>
		/// <remarks>
		/// This is generated.  Feel free to enhance this, but please save a backup of your enhancements separate
		/// from your project so you can copy it back in after code regeneration.
		/// </remarks>
        void Microsoft.Tools.WindowsInstallerXml.Serialize.ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("User" == name)) {
                this.userField = value;
                this.userFieldSet = true;
            }
            if (("Read" == name)) {
                this.readField = Enums.ParseYesNoType(value);
                this.readFieldSet = true;
            }
            if (("Delete" == name)) {
                this.deleteField = Enums.ParseYesNoType(value);
                this.deleteFieldSet = true;
            }
            if (("ReadPermission" == name)) {
                this.readPermissionField = Enums.ParseYesNoType(value);
                this.readPermissionFieldSet = true;
            }
            if (("ChangePermission" == name)) {
                this.changePermissionField = Enums.ParseYesNoType(value);
                this.changePermissionFieldSet = true;
            }
            if (("TakeOwnership" == name)) {
                this.takeOwnershipField = Enums.ParseYesNoType(value);
                this.takeOwnershipFieldSet = true;
            }
            if (("ReadAttributes" == name)) {
                this.readAttributesField = Enums.ParseYesNoType(value);
                this.readAttributesFieldSet = true;
            }
            if (("WriteAttributes" == name)) {
                this.writeAttributesField = Enums.ParseYesNoType(value);
                this.writeAttributesFieldSet = true;
            }
            if (("ReadExtendedAttributes" == name)) {
                this.readExtendedAttributesField = Enums.ParseYesNoType(value);
                this.readExtendedAttributesFieldSet = true;
            }
            if (("WriteExtendedAttributes" == name)) {
                this.writeExtendedAttributesField = Enums.ParseYesNoType(value);
                this.writeExtendedAttributesFieldSet = true;
            }
            if (("Synchronize" == name)) {
                this.synchronizeField = Enums.ParseYesNoType(value);
                this.synchronizeFieldSet = true;
            }
            if (("CreateFile" == name)) {
                this.createFileField = Enums.ParseYesNoType(value);
                this.createFileFieldSet = true;
            }
            if (("CreateChild" == name)) {
                this.createChildField = Enums.ParseYesNoType(value);
                this.createChildFieldSet = true;
            }
            if (("DeleteChild" == name)) {
                this.deleteChildField = Enums.ParseYesNoType(value);
                this.deleteChildFieldSet = true;
            }
            if (("Traverse" == name)) {
                this.traverseField = Enums.ParseYesNoType(value);
                this.traverseFieldSet = true;
            }
            if (("GenericAll" == name)) {
                this.genericAllField = Enums.ParseYesNoType(value);
                this.genericAllFieldSet = true;
            }
            if (("GenericExecute" == name)) {
                this.genericExecuteField = Enums.ParseYesNoType(value);
                this.genericExecuteFieldSet = true;
            }
            if (("GenericWrite" == name)) {
                this.genericWriteField = Enums.ParseYesNoType(value);
                this.genericWriteFieldSet = true;
            }
            if (("GenericRead" == name)) {
                this.genericReadField = Enums.ParseYesNoType(value);
                this.genericReadFieldSet = true;
            }
        }
    }
}
