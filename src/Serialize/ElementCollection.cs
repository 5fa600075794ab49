namespace Microsoft.Tools.WindowsInstallerXml.Serialize {
    using System;
    using System.Collections;

    /// <summary>
    ///<para>The child elements of an element, kept in the items of the element's content model.</para>
    /// </summary>
    public class ElementCollection : IEnumerable {

        private ArrayList items;

        /// <summary>
        ///<para>Creates an empty collection.</para>	<param name='collectionType'>How the items of the collection follow each other.</param>
        /// </summary>
        public ElementCollection(CollectionType collectionType) {
            this.items = new ArrayList();
        }

        /// <summary>
        ///<para>The ways in which the items of a collection follow each other.</para>
        /// </summary>
        public enum CollectionType {

            /// <summary>
            ///<para>The items follow each other in the order in which they were added.</para>
            /// </summary>
            Sequence,
        }

        /// <summary>
        ///<para>Adds an item to the end of the collection.</para>	<param name='item'>The item to add.</param>
        /// </summary>
        public void AddItem(SequenceItem item) {
            if (item == null) {
                throw new System.ArgumentNullException("item");
            }
            this.items.Add(item);
        }

        /// <summary>
        ///<para>Adds an element to the item that takes its type.</para>	<param name='element'>The element to add.</param>    <exception cref='InvalidOperationException'>    <para>no item takes the element's type.</para></exception>
        /// </summary>
        public void AddElement(ISchemaElement element) {
            this.FindItem(element).Elements.Add(element);
        }

        /// <summary>
        ///<para>Removes an element from the item that takes its type.</para>	<param name='element'>The element to remove.</param>    <exception cref='InvalidOperationException'>    <para>no item takes the element's type, or the item does not hold the element.</para></exception>
        /// </summary>
        public void RemoveElement(ISchemaElement element) {
            SequenceItem item = this.FindItem(element);
            if (!item.Elements.Contains(element)) {
                throw new System.InvalidOperationException(element.GetType().Name + " is not a child of this element.");
            }
            item.Elements.Remove(element);
        }

        /// <summary>
        ///<para>Returns the held elements of the given type, in the order of the collection.</para>	<param name='childType'>Schema element type whose objects are to be returned.</param>
        /// </summary>
        public IEnumerable Filter(Type childType) {
            if (childType == null) {
                throw new System.ArgumentNullException("childType");
            }
            ArrayList filtered = new ArrayList();
            foreach (ISchemaElement element in this) {
                if (childType.IsInstanceOfType(element)) {
                    filtered.Add(element);
                }
            }
            return filtered;
        }

        /// <summary>
        ///<para>Enumerates the held elements: item by item, and within an item in the order they were added.</para>
        /// </summary>
        public IEnumerator GetEnumerator() {
            foreach (SequenceItem item in this.items) {
                foreach (ISchemaElement element in item.Elements) {
                    yield return element;
                }
            }
        }

        private SequenceItem FindItem(ISchemaElement element) {
            if (element == null) {
                throw new System.ArgumentNullException("element");
            }
            foreach (SequenceItem item in this.items) {
                if (item.ElementType.IsInstanceOfType(element)) {
                    return item;
                }
            }
            throw new System.InvalidOperationException(element.GetType().Name + " is not defined as a valid child of this element.");
        }

        /// <summary>
        ///<para>An item of a sequence: the elements of one type.</para>
        /// </summary>
        public class SequenceItem {

            private Type elementType;

            private ArrayList elements;

            /// <summary>
            ///<para>Creates an item that takes elements of the given type.</para>	<param name='elementType'>Schema element type that the item takes.</param>
            /// </summary>
            public SequenceItem(Type elementType) {
                if (elementType == null) {
                    throw new System.ArgumentNullException("elementType");
                }
                this.elementType = elementType;
                this.elements = new ArrayList();
            }

            internal Type ElementType {
                get {
                    return this.elementType;
                }
            }

            internal ArrayList Elements {
                get {
                    return this.elements;
                }
            }
        }
    }
}
