namespace Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util {
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.XPath;
    using System.CodeDom.Compiler;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;

    
    /// <summary>
    ///<para>Modifies an element or its child value in an xml file or elements/values throughout a file.        Mainly used when installing "standard" framework config files such as ASP.NET's web.config.        (wix.chm::/devguide/serialization.htm)</para>    
    /// </summary>
    [GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public class XmlFile : ISchemaElement, ISetAttributes {
        
        private string idField;
        
        private bool idFieldSet;
        
        private string elementPathField;
        
        private bool elementPathFieldSet;
        
        private string fileField;
        
        private bool fileFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private string valueField;
        
        private bool valueFieldSet;
        
        private ActionType actionField;
        
        private bool actionFieldSet;
        
        private YesNoType permanentField;
        
        private bool permanentFieldSet;
        
        private YesNoType preserveModifiedDateField;
        
        private bool preserveModifiedDateFieldSet;
        
        private int sequenceField;
        
        private bool sequenceFieldSet;
        
        private SelectionLanguageType selectionLanguageField;
        
        private bool selectionLanguageFieldSet;
        
        private ISchemaElement parentElement;
        
        /// <summary>
        ///<para>Stable identifier for the XML element being modified.        (wix.chm::/reference/wix.xml)</para>    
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
        ///<para>XPath or XSL Pattern to element to be modified.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public string ElementPath {
            get {
                return this.elementPathField;
            }
            set {
                this.elementPathFieldSet = true;
                this.elementPathField = value;
            }
        }
        
        /// <summary>
        ///<para>Foreign key reference to the File table row describing the xml file being modified.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public string File {
            get {
                return this.fileField;
            }
            set {
                this.fileFieldSet = true;
                this.fileField = value;
            }
        }
        
        /// <summary>
        ///<para>Name of the xml element or attribute being created, modified or deleted.        (wix.chm::/reference/wix.xml)</para>    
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
        ///<para>Value to be assigned to the created or modified xml element or attribute.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueFieldSet = true;
                this.valueField = value;
            }
        }
        
        /// <summary>
        ///<para>Action indicating how the element or attribute's value are to be modified.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public ActionType Action {
            get {
                return this.actionField;
            }
            set {
                this.actionFieldSet = true;
                this.actionField = value;
            }
        }
        
        /// <summary>
        ///<para>Indicates that the element or attribute's value will be modified by a method outside        of the installer in such a way that the value is not "owned" by the installer component and        will not be uninstalled. (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType Permanent {
            get {
                return this.permanentField;
            }
            set {
                this.permanentFieldSet = true;
                this.permanentField = value;
            }
        }
        
        /// <summary>
        ///<para>Indicates that the modified date of the file should be preserved when the file is modified.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public YesNoType PreserveModifiedDate {
            get {
                return this.preserveModifiedDateField;
            }
            set {
                this.preserveModifiedDateFieldSet = true;
                this.preserveModifiedDateField = value;
            }
        }
        
        /// <summary>
        ///<para>A sequence number for changes to this file which controls the order of modification of the file.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceFieldSet = true;
                this.sequenceField = value;
            }
        }
        
        /// <summary>
        ///<para>This attribute is used to select a node in an XML document. Valid options are the W3C XPath        string or XSL Pattern which are a subset of the XPath set of expressions.        (wix.chm::/reference/wix.xml)</para>    
        /// </summary>
        public SelectionLanguageType SelectionLanguage {
            get {
                return this.selectionLanguageField;
            }
            set {
                this.selectionLanguageFieldSet = true;
                this.selectionLanguageField = value;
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
        ///<para>Converts a string to an ActionType.</para>	<param name='value'>A string equal to <see cref='ActionType.createElement'/>, <see cref='ActionType.deleteValue'/>, <see cref='ActionType.setValue'/> or <see cref='ActionType.bulkSetValue'/>.</param>	<returns>The matching ActionType value.</returns>    <exception cref='InvalidCastException'>	<para>value is not a valid member of the ActionType enumeration.</para></exception>
        /// </summary>
        public static ActionType ParseActionType(string value) {
            ActionType enumValue;
            TryParseActionType(value, out enumValue);
            return enumValue;	
        }

		/// <summary>
		///<para>Attempts to convert a string to a ActionType value.</para>
		///<para>Pass in a variable of type ActionType to retrieve the resulting value.</para>	<param name='value'>A string to convert to a ActionType value.  Valid strings are values from the  ActionType enumeration.</param><param name='parsedValue'>The parsed ActionType value.</param>	<returns> <para>True if value was successfully parsed into a parsedValue, false if value cannot be parsed                    into a ActionType value.</para> </returns>
		/// </summary>
		public static bool TryParseActionType(string value, out ActionType parsedValue) {
			parsedValue = ActionType.NotSet;
			if (string.IsNullOrEmpty(value)) 
			{
				return false;
			}
			if ("createElement" == value)
			{
				parsedValue =  ActionType.createElement;
			}
			else if ("deleteValue" == value)
			{
				parsedValue =  ActionType.deleteValue;
			}
			else if ("setValue" == value)
			{
				parsedValue =  ActionType.setValue;
			}
			else if ("bulkSetValue" == value)
			{
				parsedValue =  ActionType.bulkSetValue;
			}
			else
			{
				parsedValue =  ActionType.IllegalValue;
				return false;
			}
			return true;
		}
        
        /// <summary>
        ///<para>Converts a string to an SelectionLanguageType.</para>	<param name='value'>A string equal to <see cref='SelectionLanguageType.XPath'/>, or <see cref='SelectionLanguageType.XSLPattern'/>.</param>	<returns>The matching SelectionLanguageType value.</returns>    <exception cref='InvalidCastException'>	<para>value is not a valid member of the SelectionLanguageType enumeration.</para></exception>
        /// </summary>
        public static SelectionLanguageType ParseSelectionLanguageType(string value) {
            SelectionLanguageType enumValue;
            TryParseSelectionLanguageType(value, out enumValue);
            return enumValue;	
        }

		/// <summary>
		///<para>Attempts to convert a string to a SelectionLanguageType value.</para>
		///<para>Pass in a variable of type SelectionLanguageType to retrieve the resulting value.</para>	<param name='value'>A string to convert to a SelectionLanguageType value.  Valid strings are values from the  SelectionLanguageType enumeration.</param><param name='parsedValue'>The parsed SelectionLanguageType value.</param>	<returns> <para>True if value was successfully parsed into a parsedValue, false if value cannot be parsed                    into a SelectionLanguageType value.</para> </returns>
		/// </summary>
		public static bool TryParseSelectionLanguageType(string value, out SelectionLanguageType parsedValue) {
			parsedValue = SelectionLanguageType.NotSet;
			if (string.IsNullOrEmpty(value)) 
			{
				return false;
			}
			if ("XPath" == value)
			{
				parsedValue =  SelectionLanguageType.XPath;
			}
			else if ("XSLPattern" == value)
			{
				parsedValue =  SelectionLanguageType.XSLPattern;
			}
			else
			{
				parsedValue =  SelectionLanguageType.IllegalValue;
				return false;
			}
			return true;
		}
        
        /// <summary>
        ///	Outputs the XML representation of this object.
        ///	<param name='writer'>	<para>The XmlWriter to write the XML to.</para></param>    <exception cref='ArgumentNullException'>	<para>writer is a null reference (<see langword='Nothing'/> in Visual Basic).</para></exception>
        /// </summary>
        public virtual void OutputXml(XmlWriter writer) {
            if (writer == null) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("XmlFile", "http://schemas.microsoft.com/wix/UtilExtension");
            if ((this.idFieldSet == true)) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.elementPathFieldSet == true)) {
                writer.WriteAttributeString("ElementPath", this.elementPathField);
            }
            if ((this.fileFieldSet == true)) {
                writer.WriteAttributeString("File", this.fileField);
            }
            if ((this.nameFieldSet == true)) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if ((this.valueFieldSet == true)) {
                writer.WriteAttributeString("Value", this.valueField);
            }
            if ((this.actionFieldSet == true)) {
                if ((this.actionField == ActionType.createElement)) {
                    writer.WriteAttributeString("Action", "createElement");
                }
                if ((this.actionField == ActionType.deleteValue)) {
                    writer.WriteAttributeString("Action", "deleteValue");
                }
                if ((this.actionField == ActionType.setValue)) {
                    writer.WriteAttributeString("Action", "setValue");
                }
                if ((this.actionField == ActionType.bulkSetValue)) {
                    writer.WriteAttributeString("Action", "bulkSetValue");
                }
            }
            if ((this.permanentFieldSet == true)) {
                if ((this.permanentField == YesNoType.no)) {
                    writer.WriteAttributeString("Permanent", "no");
                }
                if ((this.permanentField == YesNoType.yes)) {
                    writer.WriteAttributeString("Permanent", "yes");
                }
            }
            if ((this.preserveModifiedDateFieldSet == true)) {
                if ((this.preserveModifiedDateField == YesNoType.no)) {
                    writer.WriteAttributeString("PreserveModifiedDate", "no");
                }
                if ((this.preserveModifiedDateField == YesNoType.yes)) {
                    writer.WriteAttributeString("PreserveModifiedDate", "yes");
                }
            }
            if ((this.sequenceFieldSet == true)) {
                writer.WriteAttributeString("Sequence", this.sequenceField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if ((this.selectionLanguageFieldSet == true)) {
                if ((this.selectionLanguageField == SelectionLanguageType.XPath)) {
                    writer.WriteAttributeString("SelectionLanguage", "XPath");
                }
                if ((this.selectionLanguageField == SelectionLanguageType.XSLPattern)) {
                    writer.WriteAttributeString("SelectionLanguage", "XSLPattern");
                }
            }
            writer.WriteEndElement();
        }
        
        void Microsoft.Tools.WindowsInstallerXml.Serialize.ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if ("Id" == name) {
                this.idField = value;
                this.idFieldSet = true;
                return;
            }
            if ("ElementPath" == name) {
                this.elementPathField = value;
                this.elementPathFieldSet = true;
                return;
            }
            if ("File" == name) {
                this.fileField = value;
                this.fileFieldSet = true;
                return;
            }
            if ("Name" == name) {
                this.nameField = value;
                this.nameFieldSet = true;
                return;
            }
            if ("Value" == name) {
                this.valueField = value;
                this.valueFieldSet = true;
                return;
            }
            if ("Action" == name) {
                this.actionField = ParseActionType(value);
                this.actionFieldSet = true;
                return;
            }
            if ("Permanent" == name) {
                this.permanentField = Enums.ParseYesNoType(value);
                this.permanentFieldSet = true;
                return;
            }
            if ("PreserveModifiedDate" == name) {
                this.preserveModifiedDateField = Enums.ParseYesNoType(value);
                this.preserveModifiedDateFieldSet = true;
                return;
            }
            if ("Sequence" == name) {
                this.sequenceField = Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.sequenceFieldSet = true;
                return;
            }
            if ("SelectionLanguage" == name) {
                this.selectionLanguageField = ParseSelectionLanguageType(value);
                this.selectionLanguageFieldSet = true;
                return;
            }
        }
        
        /// <summary>
        ///<para>The acceptable values for the ActionType enumeration.</para>    
        /// </summary>
        [GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
        public enum ActionType {
            
            /// <summary>
            ///<para>Invalid value.</para>    
            /// </summary>
            IllegalValue = int.MaxValue,
            
            /// <summary>
            ///<para>null value.</para>    
            /// </summary>
            NotSet = -1,

            /// <summary>
            ///<para>        Creates an element and all ancestors in the element path which do not already exist.        If the element already exists, no additional elements are created by this action.        Only Xpath element paths are supported.      (wix.chm::/reference/wix.xml)</para>        
            /// </summary>
            createElement = 0,
            
            /// <summary>
            ///<para>        Deletes the attribute's value or child element's value from the xml file. All the element        along the path are looked up by name until the final element to create is searched for by Xpath        predicates [element='value']. Only Xpath element paths are supported.        (wix.chm::/reference/wix.xml)</para>        
            /// </summary>
            deleteValue = 1,
            
            /// <summary>
            ///<para>        Sets the value of attribute or child element. All the element along the path are        looked up by name until the final element to create is searched for by Xpath        predicates [element='value']. Xpath element paths are preferred.        (wix.chm::/reference/wix.xml)</para>        
            /// </summary>
            setValue = 2,
            
            /// <summary>
            ///<para>        Sets an attribute or element's value and creates multiple items, if it is appropriate        for the element to occur more than once in the file, i.e. "PATH" element. All the elements        along the path are looked up by name until the final element to set is searched for by Xpath        predicates [element='value'].        (wix.chm::/reference/wix.xml)</para>        
            /// </summary>
            bulkSetValue = 3,
        }
        
        /// <summary>
        ///<para>The acceptable values for the SelectionLanguageType enumeration.</para>    
        /// </summary>
        [GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
        public enum SelectionLanguageType {
            
            /// <summary>
            ///<para>Invalid value.</para>    
            /// </summary>
            IllegalValue = int.MaxValue,
            
            /// <summary>
            ///<para>null value.</para>    
            /// </summary>
            NotSet = -1,

            /// <summary>
            ///<para>        This is the default value. Attribute and Element are converted to XPath expressions.        (wix.chm::/reference/wix.xml)</para>        
            /// </summary>
            XPath = 0,
            
            /// <summary>
            ///<para>        XSL Pattern are treated as a subset of the XPath set of expressions. In some cases        XSL Patterns are easier to write.      (wix.chm::/reference/wix.xml)</para>        
            /// </summary>
            XSLPattern = 1,
        }
    }
}
