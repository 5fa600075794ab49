namespace Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util
{
    using Microsoft.Tools.WindowsInstallerXml.Serialize;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.IO;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public class RemoveFolderEx : ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private string propertyField;
        
        private bool propertyFieldSet;
        
        private OnType onField;
        
        private bool onFieldSet;
        
        private ISchemaElement parentElement;
        
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        public string Property
        {
            get
            {
                return this.propertyField;
            }
            set
            {
                this.propertyFieldSet = true;
                this.propertyField = value;
            }
        }
        
        public OnType On
        {
            get
            {
                return this.onField;
            }
            set
            {
                this.onFieldSet = true;
                this.onField = value;
            }
        }
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }
        
        public static OnType ParseOnType(string value)
        {
            OnType parsedValue;
            TryParseOnType(value, out parsedValue);
            return parsedValue;
        }
        
        public static bool TryParseOnType(string value, out OnType parsedValue)
        {
            parsedValue = OnType.NotSet;
            if ((string.IsNullOrEmpty(value) == true))
            {
                return false;
            }
            else if (("install" == value))
            {
                parsedValue = OnType.install;
            }
            else if (("uninstall" == value))
            {
                parsedValue = OnType.uninstall;
            }
            else if (("both" == value))
            {
                parsedValue = OnType.both;
            }
            else
            {
                parsedValue = OnType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("RemoveFolderEx", "http://schemas.microsoft.com/wix/UtilExtension");
            if ((this.idFieldSet == true))
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.propertyFieldSet == true))
            {
                writer.WriteAttributeString("Property", this.propertyField);
            }
            if ((this.onFieldSet == true))
            {
                if ((this.onField == OnType.install))
                {
                    writer.WriteAttributeString("On", "install");
                }
                if ((this.onField == OnType.uninstall))
                {
                    writer.WriteAttributeString("On", "uninstall");
                }
                if ((this.onField == OnType.both))
                {
                    writer.WriteAttributeString("On", "both");
                }
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if ((string.IsNullOrEmpty(name) == true))
            {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Property" == name))
            {
                this.propertyField = value;
                this.propertyFieldSet = true;
            }
            if (("On" == name))
            {
                this.onField = RemoveFolderEx.ParseOnType(value);
                this.onFieldSet = true;
            }
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum OnType
        {
            
            IllegalValue = int.MaxValue,
            
            NotSet = -1,
            
            install = 0,
            
            uninstall = 1,
            
            both = 2,
        }
    }
    
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public class RestartResource : ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private string pathField;
        
        private bool pathFieldSet;
        
        private string processNameField;
        
        private bool processNameFieldSet;
        
        private string serviceNameField;
        
        private bool serviceNameFieldSet;
        
        private ISchemaElement parentElement;
        
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        public string Path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathFieldSet = true;
                this.pathField = value;
            }
        }
        
        public string ProcessName
        {
            get
            {
                return this.processNameField;
            }
            set
            {
                this.processNameFieldSet = true;
                this.processNameField = value;
            }
        }
        
        public string ServiceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameFieldSet = true;
                this.serviceNameField = value;
            }
        }
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }
        
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("RestartResource", "http://schemas.microsoft.com/wix/UtilExtension");
            if ((this.idFieldSet == true))
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.pathFieldSet == true))
            {
                writer.WriteAttributeString("Path", this.pathField);
            }
            if ((this.processNameFieldSet == true))
            {
                writer.WriteAttributeString("ProcessName", this.processNameField);
            }
            if ((this.serviceNameFieldSet == true))
            {
                writer.WriteAttributeString("ServiceName", this.serviceNameField);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if ((string.IsNullOrEmpty(name) == true))
            {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Path" == name))
            {
                this.pathField = value;
                this.pathFieldSet = true;
            }
            if (("ProcessName" == name))
            {
                this.processNameField = value;
                this.processNameFieldSet = true;
            }
            if (("ServiceName" == name))
            {
                this.serviceNameField = value;
                this.serviceNameFieldSet = true;
            }
        }
    }
    
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public class RegistrySearchRef : ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private ISchemaElement parentElement;
        
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }
        
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("RegistrySearchRef", "http://schemas.microsoft.com/wix/UtilExtension");
            if ((this.idFieldSet == true))
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if ((string.IsNullOrEmpty(name) == true))
            {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
            }
        }
    }
    
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public class RegistrySearch : ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private string variableField;
        
        private bool variableFieldSet;
        
        private string conditionField;
        
        private bool conditionFieldSet;
        
        private string afterField;
        
        private bool afterFieldSet;
        
        private RootType rootField;
        
        private bool rootFieldSet;
        
        private string keyField;
        
        private bool keyFieldSet;
        
        private string valueField;
        
        private bool valueFieldSet;
        
        private FormatType formatField;
        
        private bool formatFieldSet;
        
        private YesNoType expandEnvironmentVariablesField;
        
        private bool expandEnvironmentVariablesFieldSet;
        
        private ResultType resultField;
        
        private bool resultFieldSet;
        
        private YesNoType win64Field;
        
        private bool win64FieldSet;
        
        private ISchemaElement parentElement;
        
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        public string Variable
        {
            get
            {
                return this.variableField;
            }
            set
            {
                this.variableFieldSet = true;
                this.variableField = value;
            }
        }
        
        public string Condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionFieldSet = true;
                this.conditionField = value;
            }
        }
        
        public string After
        {
            get
            {
                return this.afterField;
            }
            set
            {
                this.afterFieldSet = true;
                this.afterField = value;
            }
        }
        
        public RootType Root
        {
            get
            {
                return this.rootField;
            }
            set
            {
                this.rootFieldSet = true;
                this.rootField = value;
            }
        }
        
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyFieldSet = true;
                this.keyField = value;
            }
        }
        
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueFieldSet = true;
                this.valueField = value;
            }
        }
        
        public FormatType Format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatFieldSet = true;
                this.formatField = value;
            }
        }
        
        public YesNoType ExpandEnvironmentVariables
        {
            get
            {
                return this.expandEnvironmentVariablesField;
            }
            set
            {
                this.expandEnvironmentVariablesFieldSet = true;
                this.expandEnvironmentVariablesField = value;
            }
        }
        
        public ResultType Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultFieldSet = true;
                this.resultField = value;
            }
        }
        
        public YesNoType Win64
        {
            get
            {
                return this.win64Field;
            }
            set
            {
                this.win64FieldSet = true;
                this.win64Field = value;
            }
        }
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }
        
        public static RootType ParseRootType(string value)
        {
            RootType parsedValue;
            TryParseRootType(value, out parsedValue);
            return parsedValue;
        }
        
        public static bool TryParseRootType(string value, out RootType parsedValue)
        {
            parsedValue = RootType.NotSet;
            if ((string.IsNullOrEmpty(value) == true))
            {
                return false;
            }
            else if (("HKLM" == value))
            {
                parsedValue = RootType.HKLM;
            }
            else if (("HKCU" == value))
            {
                parsedValue = RootType.HKCU;
            }
            else if (("HKCR" == value))
            {
                parsedValue = RootType.HKCR;
            }
            else if (("HKU" == value))
            {
                parsedValue = RootType.HKU;
            }
            else
            {
                parsedValue = RootType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public static FormatType ParseFormatType(string value)
        {
            FormatType parsedValue;
            TryParseFormatType(value, out parsedValue);
            return parsedValue;
        }
        
        public static bool TryParseFormatType(string value, out FormatType parsedValue)
        {
            parsedValue = FormatType.NotSet;
            if ((string.IsNullOrEmpty(value) == true))
            {
                return false;
            }
            else if (("raw" == value))
            {
                parsedValue = FormatType.raw;
            }
            else if (("compatible" == value))
            {
                parsedValue = FormatType.compatible;
            }
            else
            {
                parsedValue = FormatType.IllegalValue;
                return false;
            }
            return true;
        }

        public static ResultType ParseResultType(string value)
        {
            ResultType parsedValue;
            TryParseResultType(value, out parsedValue);
            return parsedValue;
        }
        
        public static bool TryParseResultType(string value, out ResultType parsedValue)
        {
            parsedValue = ResultType.NotSet;
            if ((string.IsNullOrEmpty(value) == true))
            {
                return false;
            }
            else if (("exists" == value))
            {
                parsedValue = ResultType.exists;
            }
            else if (("value" == value))
            {
                parsedValue = ResultType.value;
            }
            else
            {
                parsedValue = ResultType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("RegistrySearch", "http://schemas.microsoft.com/wix/UtilExtension");
            if ((this.idFieldSet == true))
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if ((this.variableFieldSet == true))
            {
                writer.WriteAttributeString("Variable", this.variableField);
            }
            if ((this.conditionFieldSet == true))
            {
                writer.WriteAttributeString("Condition", this.conditionField);
            }
            if ((this.afterFieldSet == true))
            {
                writer.WriteAttributeString("After", this.afterField);
            }
            if ((this.rootFieldSet == true))
            {
                if ((this.rootField == RootType.HKLM))
                {
                    writer.WriteAttributeString("Root", "HKLM");
                }
                if ((this.rootField == RootType.HKCU))
                {
                    writer.WriteAttributeString("Root", "HKCU");
                }
                if ((this.rootField == RootType.HKCR))
                {
                    writer.WriteAttributeString("Root", "HKCR");
                }
                if ((this.rootField == RootType.HKU))
                {
                    writer.WriteAttributeString("Root", "HKU");
                }
            }
            if ((this.keyFieldSet == true))
            {
                writer.WriteAttributeString("Key", this.keyField);
            }
            if ((this.valueFieldSet == true))
            {
                writer.WriteAttributeString("Value", this.valueField);
            }
            if ((this.formatFieldSet == true))
            {
                if ((this.formatField == FormatType.raw))
                {
                    writer.WriteAttributeString("Format", "raw");
                }
                if ((this.formatField == FormatType.compatible))
                {
                    writer.WriteAttributeString("Format", "compatible");
                }
            }
            if ((this.expandEnvironmentVariablesFieldSet == true))
            {
                if ((this.expandEnvironmentVariablesField == YesNoType.no))
                {
                    writer.WriteAttributeString("ExpandEnvironmentVariables", "no");
                }
                if ((this.expandEnvironmentVariablesField == YesNoType.yes))
                {
                    writer.WriteAttributeString("ExpandEnvironmentVariables", "yes");
                }
            }
            if ((this.resultFieldSet == true))
            {
                if ((this.resultField == ResultType.exists))
                {
                    writer.WriteAttributeString("Result", "exists");
                }
                if ((this.resultField == ResultType.value))
                {
                    writer.WriteAttributeString("Result", "value");
                }
            }
            if ((this.win64FieldSet == true))
            {
                if ((this.win64Field == YesNoType.no))
                {
                    writer.WriteAttributeString("Win64", "no");
                }
                if ((this.win64Field == YesNoType.yes))
                {
                    writer.WriteAttributeString("Win64", "yes");
                }
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if ((string.IsNullOrEmpty(name) == true))
            {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Variable" == name))
            {
                this.variableField = value;
                this.variableFieldSet = true;
            }
            if (("Condition" == name))
            {
                this.conditionField = value;
                this.conditionFieldSet = true;
            }
            if (("After" == name))
            {
                this.afterField = value;
                this.afterFieldSet = true;
            }
            if (("Root" == name))
            {
                this.rootField = ParseRootType(value);
                this.rootFieldSet = true;
            }
            if (("Key" == name))
            {
                this.keyField = value;
                this.keyFieldSet = true;
            }
            if (("Value" == name))
            {
                this.valueField = value;
                this.valueFieldSet = true;
            }
            if (("Format" == name))
            {
                this.formatField = ParseFormatType(value);
                this.formatFieldSet = true;
            }
            if (("ExpandEnvironmentVariables" == name))
            {
                this.expandEnvironmentVariablesField = Enums.ParseYesNoType(value);
                this.expandEnvironmentVariablesFieldSet = true;
            }
            if (("Result" == name))
            {
                this.resultField = ParseResultType(value);
                this.resultFieldSet = true;
            }
            if (("Win64" == name))
            {
                this.win64Field = Enums.ParseYesNoType(value);
                this.win64FieldSet = true;
            }
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum RootType
        {
            
            IllegalValue = int.MaxValue,
            
            NotSet = -1,
            
            HKLM = 0,
            
            HKCU = 1,
            
            HKCR = 2,
            
            HKU = 3,
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum FormatType
        {
            
            IllegalValue = int.MaxValue,
            
            NotSet = -1,
            
            raw = 0,
            
            compatible = 1,
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum ResultType
        {
            
            IllegalValue = int.MaxValue,
            
            NotSet = -1,
            
            exists = 0,
            
            value = 1,
        }
    }
    
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public class ServiceConfig : ISchemaElement, ISetAttributes
    {
        private string serviceNameField;
        
        private bool serviceNameFieldSet;
        
        private FirstFailureActionTypeType firstFailureActionTypeField;
        
        private bool firstFailureActionTypeFieldSet;
        
        private SecondFailureActionTypeType secondFailureActionTypeField;
        
        private bool secondFailureActionTypeFieldSet;
        
        private ThirdFailureActionTypeType thirdFailureActionTypeField;
        
        private bool thirdFailureActionTypeFieldSet;
        
        private int resetPeriodInDaysField;
        
        private bool resetPeriodInDaysFieldSet;
        
        private int restartServiceDelayInSecondsField;
        
        private bool restartServiceDelayInSecondsFieldSet;
        
        private string programCommandLineField;
        
        private bool programCommandLineFieldSet;
        
        private string rebootMessageField;
        
        private bool rebootMessageFieldSet;
        
        private ISchemaElement parentElement;
        
        public string ServiceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameFieldSet = true;
                this.serviceNameField = value;
            }
        }
        
        public FirstFailureActionTypeType FirstFailureActionType
        {
            get
            {
                return this.firstFailureActionTypeField;
            }
            set
            {
                this.firstFailureActionTypeFieldSet = true;
                this.firstFailureActionTypeField = value;
            }
        }
        
        public SecondFailureActionTypeType SecondFailureActionType
        {
            get
            {
                return this.secondFailureActionTypeField;
            }
            set
            {
                this.secondFailureActionTypeFieldSet = true;
                this.secondFailureActionTypeField = value;
            }
        }
        
        public ThirdFailureActionTypeType ThirdFailureActionType
        {
            get
            {
                return this.thirdFailureActionTypeField;
            }
            set
            {
                this.thirdFailureActionTypeFieldSet = true;
                this.thirdFailureActionTypeField = value;
            }
        }
        
        public int ResetPeriodInDays
        {
            get
            {
                return this.resetPeriodInDaysField;
            }
            set
            {
                this.resetPeriodInDaysFieldSet = true;
                this.resetPeriodInDaysField = value;
            }
        }
        
        public int RestartServiceDelayInSeconds
        {
            get
            {
                return this.restartServiceDelayInSecondsField;
            }
            set
            {
                this.restartServiceDelayInSecondsFieldSet = true;
                this.restartServiceDelayInSecondsField = value;
            }
        }
        
        public string ProgramCommandLine
        {
            get
            {
                return this.programCommandLineField;
            }
            set
            {
                this.programCommandLineFieldSet = true;
                this.programCommandLineField = value;
            }
        }
        
        public string RebootMessage
        {
            get
            {
                return this.rebootMessageField;
            }
            set
            {
                this.rebootMessageFieldSet = true;
                this.rebootMessageField = value;
            }
        }
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }
        
        public static FirstFailureActionTypeType ParseFirstFailureActionTypeType(string value)
        {
            FirstFailureActionTypeType parsedValue;
            TryParseFirstFailureActionTypeType(value, out parsedValue);
            return parsedValue;
        }
        
        public static bool TryParseFirstFailureActionTypeType(string value, out FirstFailureActionTypeType parsedValue)
        {
            parsedValue = FirstFailureActionTypeType.NotSet;
            if ((string.IsNullOrEmpty(value) == true))
            {
                return false;
            }
            else if (("none" == value))
            {
                parsedValue = FirstFailureActionTypeType.none;
            }
            else if (("reboot" == value))
            {
                parsedValue = FirstFailureActionTypeType.reboot;
            }
            else if (("restart" == value))
            {
                parsedValue = FirstFailureActionTypeType.restart;
            }
            else if (("runCommand" == value))
            {
                parsedValue = FirstFailureActionTypeType.runCommand;
            }
            else
            {
                parsedValue = FirstFailureActionTypeType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public static SecondFailureActionTypeType ParseSecondFailureActionTypeType(string value)
        {
            SecondFailureActionTypeType parsedValue;
            TryParseSecondFailureActionTypeType(value, out parsedValue);
            return parsedValue;
        }
        
        public static bool TryParseSecondFailureActionTypeType(string value, out SecondFailureActionTypeType parsedValue)
        {
            parsedValue = SecondFailureActionTypeType.NotSet;
            if ((string.IsNullOrEmpty(value) == true))
            {
                return false;
            }
            else if (("none" == value))
            {
                parsedValue = SecondFailureActionTypeType.none;
            }
            else if (("reboot" == value))
            {
                parsedValue = SecondFailureActionTypeType.reboot;
            }
            else if (("restart" == value))
            {
                parsedValue = SecondFailureActionTypeType.restart;
            }
            else if (("runCommand" == value))
            {
                parsedValue = SecondFailureActionTypeType.runCommand;
            }
            else
            {
                parsedValue = SecondFailureActionTypeType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public static ThirdFailureActionTypeType ParseThirdFailureActionTypeType(string value)
        {
            ThirdFailureActionTypeType parsedValue;
            TryParseThirdFailureActionTypeType(value, out parsedValue);
            return parsedValue;
        }
        
        public static bool TryParseThirdFailureActionTypeType(string value, out ThirdFailureActionTypeType parsedValue)
        {
            parsedValue = ThirdFailureActionTypeType.NotSet;
            if ((string.IsNullOrEmpty(value) == true))
            {
                return false;
            }
            else if (("none" == value))
            {
                parsedValue = ThirdFailureActionTypeType.none;
            }
            else if (("reboot" == value))
            {
                parsedValue = ThirdFailureActionTypeType.reboot;
            }
            else if (("restart" == value))
            {
                parsedValue = ThirdFailureActionTypeType.restart;
            }
            else if (("runCommand" == value))
            {
                parsedValue = ThirdFailureActionTypeType.runCommand;
            }
            else
            {
                parsedValue = ThirdFailureActionTypeType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ServiceConfig", "http://schemas.microsoft.com/wix/UtilExtension");
            if ((this.serviceNameFieldSet == true))
            {
                writer.WriteAttributeString("ServiceName", this.serviceNameField);
            }
            if ((this.firstFailureActionTypeFieldSet == true))
            {
                if ((this.firstFailureActionTypeField == FirstFailureActionTypeType.none))
                {
                    writer.WriteAttributeString("FirstFailureActionType", "none");
                }
                if ((this.firstFailureActionTypeField == FirstFailureActionTypeType.reboot))
                {
                    writer.WriteAttributeString("FirstFailureActionType", "reboot");
                }
                if ((this.firstFailureActionTypeField == FirstFailureActionTypeType.restart))
                {
                    writer.WriteAttributeString("FirstFailureActionType", "restart");
                }
                if ((this.firstFailureActionTypeField == FirstFailureActionTypeType.runCommand))
                {
                    writer.WriteAttributeString("FirstFailureActionType", "runCommand");
                }
            }
            if ((this.secondFailureActionTypeFieldSet == true))
            {
                if ((this.secondFailureActionTypeField == SecondFailureActionTypeType.none))
                {
                    writer.WriteAttributeString("SecondFailureActionType", "none");
                }
                if ((this.secondFailureActionTypeField == SecondFailureActionTypeType.reboot))
                {
                    writer.WriteAttributeString("SecondFailureActionType", "reboot");
                }
                if ((this.secondFailureActionTypeField == SecondFailureActionTypeType.restart))
                {
                    writer.WriteAttributeString("SecondFailureActionType", "restart");
                }
                if ((this.secondFailureActionTypeField == SecondFailureActionTypeType.runCommand))
                {
                    writer.WriteAttributeString("SecondFailureActionType", "runCommand");
                }
            }
            if ((this.thirdFailureActionTypeFieldSet == true))
            {
                if ((this.thirdFailureActionTypeField == ThirdFailureActionTypeType.none))
                {
                    writer.WriteAttributeString("ThirdFailureActionType", "none");
                }
                if ((this.thirdFailureActionTypeField == ThirdFailureActionTypeType.reboot))
                {
                    writer.WriteAttributeString("ThirdFailureActionType", "reboot");
                }
                if ((this.thirdFailureActionTypeField == ThirdFailureActionTypeType.restart))
                {
                    writer.WriteAttributeString("ThirdFailureActionType", "restart");
                }
                if ((this.thirdFailureActionTypeField == ThirdFailureActionTypeType.runCommand))
                {
                    writer.WriteAttributeString("ThirdFailureActionType", "runCommand");
                }
            }
            if ((this.resetPeriodInDaysFieldSet == true))
            {
                writer.WriteAttributeString("ResetPeriodInDays", this.resetPeriodInDaysField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if ((this.restartServiceDelayInSecondsFieldSet == true))
            {
                writer.WriteAttributeString("RestartServiceDelayInSeconds", this.restartServiceDelayInSecondsField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if ((this.programCommandLineFieldSet == true))
            {
                writer.WriteAttributeString("ProgramCommandLine", this.programCommandLineField);
            }
            if ((this.rebootMessageFieldSet == true))
            {
                writer.WriteAttributeString("RebootMessage", this.rebootMessageField);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if ((string.IsNullOrEmpty(name) == true))
            {
                throw new System.ArgumentNullException("name");
            }
            if (("ServiceName" == name))
            {
                this.serviceNameField = value;
                this.serviceNameFieldSet = true;
            }
            if (("FirstFailureActionType" == name))
            {
                this.firstFailureActionTypeField = ParseFirstFailureActionTypeType(value);
                this.firstFailureActionTypeFieldSet = true;
            }
            if (("SecondFailureActionType" == name))
            {
                this.secondFailureActionTypeField = ParseSecondFailureActionTypeType(value);
                this.secondFailureActionTypeFieldSet = true;
            }
            if (("ThirdFailureActionType" == name))
            {
                this.thirdFailureActionTypeField = ParseThirdFailureActionTypeType(value);
                this.thirdFailureActionTypeFieldSet = true;
            }
            if (("ResetPeriodInDays" == name))
            {
                this.resetPeriodInDaysField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.resetPeriodInDaysFieldSet = true;
            }
            if (("RestartServiceDelayInSeconds" == name))
            {
                this.restartServiceDelayInSecondsField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.restartServiceDelayInSecondsFieldSet = true;
            }
            if (("ProgramCommandLine" == name))
            {
                this.programCommandLineField = value;
                this.programCommandLineFieldSet = true;
            }
            if (("RebootMessage" == name))
            {
                this.rebootMessageField = value;
                this.rebootMessageFieldSet = true;
            }
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum FirstFailureActionTypeType
        {
            
            IllegalValue = int.MaxValue,
            
            NotSet = -1,
            
            none = 0,
            
            reboot = 1,
            
            restart = 2,
            
            runCommand = 3,
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum SecondFailureActionTypeType
        {
            
            IllegalValue = int.MaxValue,
            
            NotSet = -1,
            
            none = 0,
            
            reboot = 1,
            
            restart = 2,
            
            runCommand = 3,
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum ThirdFailureActionTypeType
        {
            
            IllegalValue = int.MaxValue,
            
            NotSet = -1,
            
            none = 0,
            
            reboot = 1,
            
            restart = 2,
            
            runCommand = 3,
        }
    }
    
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public class ProductSearchRef : ISchemaElement, ISetAttributes
    {
        private string idField;
        
        private bool idFieldSet;
        
        private ISchemaElement parentElement;
        
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }
        
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ProductSearchRef", "http://schemas.microsoft.com/wix/UtilExtension");
            if ((this.idFieldSet == true))
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value)
        {
            if ((string.IsNullOrEmpty(name) == true))
            {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
            }
        }
    }
}
