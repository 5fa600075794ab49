/*
 * Tests User as a container that accepts only GroupRef children. A child can be made by name
 * through CreateChild or built directly, and both are passed to AddChild. Children keep their
 * insertion order, get the user as ParentElement, can be looked up by type through the indexer,
 * and are written as nested elements. Removing a child clears its parent and drops it from the
 * output. Other child types, null, and removal from a user that does not hold the child are
 * refused.
 */
namespace Serialize.Util.Tests {
    using System;
    using System.Linq;
    using System.Xml.Linq;
    using Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;
    using Xunit;

    /// <summary>
    /// A user's GroupRef children: created, added, found, written and removed.
    /// </summary>
    public class UserChildrenTests {

        [Fact]
        public void GroupRefsCreatedAndAddedAreWrittenInsideTheUserInOrder() {
            User user = new User();
            // The child made by name is set through ISetAttributes before it is added, while the
            // second child is built with its typed property.
            ISchemaElement created = ((ICreateChildren)user).CreateChild("GroupRef");
            ((ISetAttributes)created).SetAttribute("Id", "Administrators");
            user.AddChild(created);
            GroupRef added = new GroupRef { Id = "Readers" };
            user.AddChild(added);

            XElement written = Written.Element(user);
            Assert.Equal(new[] { Written.UtilNamespace + "GroupRef", Written.UtilNamespace + "GroupRef" }, written.Elements().Select(child => child.Name));
            Assert.Equal(new[] { "Administrators", "Readers" }, written.Elements().Select(child => (string)child.Attribute("Id")));
            Assert.Same(user, created.ParentElement);
            Assert.Same(user, added.ParentElement);
            // The indexer returns the children of the given type in insertion order, whichever way
            // they were made.
            Assert.Equal(new object[] { created, added }, user[typeof(GroupRef)].Cast<object>());
        }

        [Fact]
        public void RemovedGroupRefIsNoLongerAChildNorWritten() {
            User user = new User();
            GroupRef kept = new GroupRef { Id = "Administrators" };
            GroupRef removed = new GroupRef { Id = "Readers" };
            user.AddChild(kept);
            user.AddChild(removed);

            user.RemoveChild(removed);

            Assert.Equal(new object[] { kept }, user.Children.Cast<object>());
            Assert.Equal(new[] { "Administrators" }, Written.Element(user).Elements().Select(child => (string)child.Attribute("Id")));
            Assert.Null(removed.ParentElement);

            // Removing a child from a user that does not hold it throws and leaves the child's
            // existing parent unchanged.
            Assert.Throws<InvalidOperationException>(() => new User().RemoveChild(kept));
            Assert.Same(user, kept.ParentElement);
        }

        [Fact]
        public void ChildrenOtherThanGroupRefAreRefused() {
            User user = new User();
            Group group = new Group();

            Assert.Throws<InvalidOperationException>(() => ((ICreateChildren)user).CreateChild("Group"));
            // Group is refused when named and when passed as an object, and RemoveChild throws for
            // it rather than ignoring it.
            Assert.Throws<InvalidOperationException>(() => user.AddChild(group));
            Assert.Throws<InvalidOperationException>(() => user.RemoveChild(group));
            Assert.Throws<ArgumentNullException>(() => user.AddChild(null));
            // None of the refused calls leaves a child behind.
            Assert.Empty(user.Children);
        }
    }
}
