namespace Microsoft.Tools.WindowsInstallerXml.Serialize {

    /// <summary>
    ///<para>An element whose attributes can be set by name from their string values.</para>
    /// </summary>
    public interface ISetAttributes {

        /// <summary>
        ///<para>Sets this element's attribute.</para>	<param name='name'>Name of the attribute to set.</param>	<param name='value'>Value of the attribute.</param>
        /// </summary>
        void SetAttribute(string name, string value);
    }
}
