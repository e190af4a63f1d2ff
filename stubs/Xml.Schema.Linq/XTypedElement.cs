// Stand-in for the LINQ to XSD runtime (see README.md in this folder): the base of every typed class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// A typed view over one XElement (Untyped). Every read and write goes straight to that element,
    /// so the element is the only state.
    /// </summary>
    public abstract class XTypedElement
    {
        private XElement xElement;

        /// <summary>The class to name in xsi:type when placed where another type is declared.</summary>
        internal Type XsiType;

        /// <summary>A new object gets a new element, named after its schema element or type.</summary>
        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null)
                {
                    xElement = new XElement(((IXMetaData)this).SchemaName);
                }
                return xElement;
            }
            set
            {
                xElement = value;
            }
        }

        public virtual XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        public override string ToString()
        {
            return Untyped.ToString();
        }

        protected XElement GetElement(XName name)
        {
            return Untyped.Element(name);
        }

        protected XAttribute Attribute(XName name)
        {
            return Untyped.Attribute(name);
        }

        /// <summary>Puts a typed child under this element (null removes it), in content-model position.</summary>
        protected void SetElement(XName name, XTypedElement value)
        {
            XElement old = Untyped.Element(name);
            if (value == null)
            {
                old?.Remove();
                return;
            }
            Type declared = null;
            ((IXMetaData)this).LocalElementsDictionary?.TryGetValue(name, out declared);
            XElement element = XTypedServices.Adopt(value, name, declared);
            if (old == null)
            {
                AddInOrder(element, true);
            }
            else if (old != element)
            {
                old.ReplaceWith(element);
            }
        }

        /// <summary>Writes a simple-typed child, formatted through the datatype; null removes it.</summary>
        protected void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            SetElementText(name, value == null ? null : XTypedServices.ToXmlString(value, datatype));
        }

        /// <summary>As SetElement, after checking the value against the simple type.</summary>
        protected void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator validator)
        {
            SetElementText(name, value == null ? null : validator.Validate(value, propertyName));
        }

        protected void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, value == null ? null : XTypedServices.ToXmlString(value, datatype));
        }

        protected void SetUnionAttribute(object value, string propertyName, XTypedElement container, XName name, SimpleTypeValidator validator)
        {
            container.Untyped.SetAttributeValue(name, value == null ? null : validator.Validate(value, propertyName));
        }

        /// <summary>Sets the text of a simple-content element.</summary>
        protected void SetValue(object value, XmlSchemaDatatype datatype)
        {
            Untyped.Value = XTypedServices.ToXmlString(value, datatype);
        }

        /// <summary>Records the class to name in xsi:type when this element is placed where another type is declared.</summary>
        protected void SetUnknownXsiType(Type type)
        {
            XsiType = type;
        }

        private void SetElementText(XName name, string text)
        {
            XElement old = Untyped.Element(name);
            if (text == null)
            {
                old?.Remove();
            }
            else if (old != null)
            {
                old.Value = text;
            }
            else
            {
                AddInOrder(new XElement(name, text), true);
            }
        }

        /// <summary>
        /// Adds a child before the first child that the content model puts after it; a child that is
        /// set, not added to a list, first removes the other branches of its choice.
        /// </summary>
        internal void AddInOrder(XElement child, bool replacesAlternatives = false)
        {
            ContentModelEntity model = (this as IXMetaData)?.GetContentModel() ?? ContentModelEntity.Default;
            if (replacesAlternatives && model.Alternatives.TryGetValue(child.Name, out HashSet<XName> others))
            {
                Untyped.Elements().Where(sibling => others.Contains(sibling.Name)).Remove();
            }
            var order = model.Order;
            if (order.TryGetValue(child.Name, out int position))
            {
                foreach (XElement sibling in Untyped.Elements())
                {
                    if (order.TryGetValue(sibling.Name, out int other) && other > position)
                    {
                        sibling.AddBeforeSelf(child);
                        return;
                    }
                }
            }
            Untyped.Add(child);
        }
    }
}
