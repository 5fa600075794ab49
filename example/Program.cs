/*
 * Builds a User element with four attributes set by name, adds two GroupRef children (one made
 * through CreateChild, one with a property initializer), and writes the element as indented XML to
 * the console.
 */
namespace Example {
    using System;
    using System.Xml;
    using Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;

    /// <summary>
    /// Builds a user with two group references and writes it as XML to standard output.
    /// </summary>
    public static class Program {

        public static void Main() {
            User user = new User();
            ISetAttributes userAttributes = user;
            userAttributes.SetAttribute("Id", "ServiceUser");
            userAttributes.SetAttribute("Name", "svc_reports");
            userAttributes.SetAttribute("Password", "[SERVICEPASSWORD]");
            userAttributes.SetAttribute("PasswordNeverExpires", "yes");

            // CreateChild returns the child typed only as ISchemaElement, so it is cast to
            // ISetAttributes to set its Id and is then added with AddChild.
            ISchemaElement administrators = ((ICreateChildren)user).CreateChild("GroupRef");
            ((ISetAttributes)administrators).SetAttribute("Id", "Administrators");
            user.AddChild(administrators);
            user.AddChild(new GroupRef { Id = "ReportReaders" });

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // Disposing the writer flushes its output; CloseOutput defaults to false, so
            // Console.Out stays open for the WriteLine after it.
            using (XmlWriter writer = XmlWriter.Create(Console.Out, settings)) {
                user.OutputXml(writer);
            }
            Console.WriteLine();
        }
    }
}
