namespace Microsoft.Tools.WindowsInstallerXml.Serialize {
    using System;
    using System.Collections;

    /// <summary>
    ///<para>An element that holds child elements.</para>
    /// </summary>
    public interface IParentElement {

        /// <summary>
        ///<para>Gets the child elements of this element.</para>
        /// </summary>
        IEnumerable Children {
            get;
        }

        /// <summary>
        ///<para>Gets the child elements of the given type.</para>	<param name='childType'>Schema element type whose objects are to be returned.</param>
        /// </summary>
        IEnumerable this[Type childType] {
            get;
        }
    }
}
