namespace Microsoft.Tools.WindowsInstallerXml.Serialize {

    /// <summary>
    ///<para>An element that can create its child elements by their element names.</para>
    /// </summary>
    public interface ICreateChildren {

        /// <summary>
        ///<para>Creates a new child element of the named kind.</para>	<param name='childName'>Element name of the child to create.</param>
        /// </summary>
        ISchemaElement CreateChild(string childName);
    }
}
