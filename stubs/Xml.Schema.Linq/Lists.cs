// Stand-in for the LINQ to XSD runtime (see README.md in this folder): live lists over the children
// of one name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>The children of one name as a list; every change acts on the XML at once.</summary>
    public abstract class XChildList<T> : IList<T>
    {
        protected readonly XTypedElement Container;
        protected readonly XName Name;

        protected XChildList(XTypedElement container, XName name)
        {
            Container = container;
            Name = name;
        }

        private List<XElement> Elements => Container.Untyped.Elements(Name).ToList();

        protected abstract T Read(XElement element);

        protected abstract XElement Write(T item);

        public T this[int index]
        {
            get { return Read(Elements[index]); }
            set { Elements[index].ReplaceWith(Write(value)); }
        }

        public int Count => Elements.Count;

        public bool IsReadOnly => false;

        /// <summary>Adds after the last child of this name, where the content model puts it.</summary>
        public void Add(T item)
        {
            Container.AddInOrder(Write(item));
        }

        public void Insert(int index, T item)
        {
            List<XElement> elements = Elements;
            if (index == elements.Count)
            {
                Add(item);
            }
            else
            {
                elements[index].AddBeforeSelf(Write(item));
            }
        }

        public void RemoveAt(int index)
        {
            Elements[index].Remove();
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
            {
                return false;
            }
            RemoveAt(index);
            return true;
        }

        public void Clear()
        {
            Elements.ForEach(e => e.Remove());
        }

        public int IndexOf(T item)
        {
            return Elements.FindIndex(e => Matches(e, item));
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in this)
            {
                array[arrayIndex++] = item;
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Elements.Select(Read).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        protected abstract bool Matches(XElement element, T item);
    }

    /// <summary>Typed children: an item is the element it views.</summary>
    public class XTypedList<T> : XChildList<T> where T : XTypedElement
    {
        private readonly ILinqToXsdTypeManager typeManager;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName name) : base(container, name)
        {
            this.typeManager = typeManager;
        }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, XName name)
        {
            var list = new XTypedList<T>(container, typeManager, name);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T Read(XElement element)
        {
            return XTypedServices.ToXTypedElement<T>(element, typeManager);
        }

        protected override XElement Write(T item)
        {
            return XTypedServices.Adopt(item, Name, typeof(T));
        }

        protected override bool Matches(XElement element, T item)
        {
            return element == item?.Untyped;
        }
    }

    /// <summary>Simple-typed children: an item is the value of an element's text.</summary>
    public class XSimpleList<T> : XChildList<T>
    {
        private readonly XmlSchemaDatatype datatype;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype datatype, XName name) : base(container, name)
        {
            this.datatype = datatype;
        }

        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype datatype, IEnumerable<T> items, XName name)
        {
            var list = new XSimpleList<T>(container, datatype, name);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T Read(XElement element)
        {
            return XTypedServices.ParseValue<T>(element, datatype);
        }

        protected override XElement Write(T item)
        {
            return new XElement(Name, XTypedServices.ToXmlString(item, datatype));
        }

        protected override bool Matches(XElement element, T item)
        {
            return Equals(Read(element), item);
        }
    }
}
