// Stand-in for the LINQ to XSD runtime (see README.md in this folder): wrapping, loading, saving,
// cloning and value conversion for the typed classes.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public static class XTypedServices
    {
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        public static T ToXTypedElement<T>(XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement
        {
            return (T)Wrap(xe, typeof(T), typeManager);
        }

        /// <summary>Wraps the element as wrapper W around content T; both keep the one element.</summary>
        public static W ToXTypedElement<W, T>(XElement xe, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return (W)Wrap(xe, typeof(W), typeManager);
        }

        /// <summary>Wraps the element in the class its name maps to; null when no class does.</summary>
        public static XTypedElement ToXTypedElement(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            if (xe == null || !typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out Type type))
            {
                return null;
            }
            return Wrap(xe, type, typeManager);
        }

        public static W Load<W, T>(string xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return WrapRoot<W>(XDocument.Load(xmlFile), typeManager);
        }

        public static W Load<W, T>(TextReader xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return WrapRoot<W>(XDocument.Load(xmlFile), typeManager);
        }

        public static W Load<W, T>(XmlReader reader, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return WrapRoot<W>(XDocument.Load(reader), typeManager);
        }

        public static W Parse<W, T>(string xml, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return WrapRoot<W>(XDocument.Parse(xml), typeManager);
        }

        public static void Save(string xmlFile, XElement xe)
        {
            xe.Save(xmlFile);
        }

        public static void Save(TextWriter tw, XElement xe)
        {
            xe.Save(tw);
        }

        public static void Save(XmlWriter xmlWriter, XElement xe)
        {
            xe.Save(xmlWriter);
        }

        /// <summary>A deep copy of the element, in an object of the same class; it shares no nodes.</summary>
        public static T CloneXTypedElement<T>(T source) where T : XTypedElement
        {
            var copy = (T)Activator.CreateInstance(source.GetType(), true);
            copy.Untyped = new XElement(source.Untyped);
            copy.XsiType = source.XsiType;
            return copy;
        }

        /// <summary>Content already placed in a tree is copied; content with no parent is adopted.</summary>
        public static XTypedElement GetCloneIfRooted(XTypedElement content)
        {
            return content.Untyped.Parent != null ? CloneXTypedElement(content) : content;
        }

        /// <summary>Gives the content's element the wrapper's element name and makes it the wrapper's element.</summary>
        public static void SetName(XTypedElement wrapper, XTypedElement content)
        {
            XElement element = content.Untyped;
            element.Name = ((IXMetaData)wrapper).SchemaName;
            WriteXsiType(element, content, ContentProperty(wrapper.GetType())?.PropertyType);
            wrapper.Untyped = element;
        }

        public static void SetList<T>(System.Collections.Generic.IList<T> list, System.Collections.Generic.IEnumerable<T> items)
        {
            var values = items.ToList();
            list.Clear();
            foreach (T item in values)
            {
                list.Add(item);
            }
        }

        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype)
        {
            return element == null ? default(T) : ConvertValue<T>(element.Value, datatype);
        }

        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype, T defaultValue)
        {
            return element == null ? defaultValue : ConvertValue<T>(element.Value, datatype);
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype)
        {
            return attribute == null ? default(T) : ConvertValue<T>(attribute.Value, datatype);
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype, T defaultValue)
        {
            return attribute == null ? defaultValue : ConvertValue<T>(attribute.Value, datatype);
        }

        /// <summary>The value of the first member type of the union that the text fits.</summary>
        public static object ParseUnionValue(XElement element, SimpleTypeValidator validator)
        {
            return element == null ? null : validator.Parse(element.Value);
        }

        public static object ParseUnionValue(XAttribute attribute, SimpleTypeValidator validator)
        {
            return attribute == null ? null : validator.Parse(attribute.Value);
        }

        private static T ConvertValue<T>(string text, XmlSchemaDatatype datatype)
        {
            object value = datatype.ParseValue(text, null, null);
            if (value is T typed)
            {
                return typed;
            }
            Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>The lexical form of a value for the given datatype.</summary>
        internal static string ToXmlString(object value, XmlSchemaDatatype datatype)
        {
            switch (value)
            {
                case string s:
                    return s;
                case bool b:
                    return b ? "true" : "false";
                case DateTime d:
                    switch (datatype.TypeCode)
                    {
                        case XmlTypeCode.Date:
                            return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                        case XmlTypeCode.GYear:
                            return d.ToString("yyyy", CultureInfo.InvariantCulture);
                        case XmlTypeCode.GYearMonth:
                            return d.ToString("yyyy-MM", CultureInfo.InvariantCulture);
                        default:
                            return XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind);
                    }
                case TimeSpan t:
                    return XmlConvert.ToString(t);
                case Uri u:
                    return u.OriginalString;
                case double x:
                    return XmlConvert.ToString(x);
                case float f:
                    return XmlConvert.ToString(f);
                case IFormattable formattable:
                    return formattable.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return value.ToString();
            }
        }

        /// <summary>
        /// The element of a value that is being placed under a parent: copied when it already has a
        /// parent, renamed to the place's name, with xsi:type when its class is not the declared one.
        /// </summary>
        internal static XElement Adopt(XTypedElement value, XName name, Type declared)
        {
            XElement element = value.Untyped;
            if (element.Parent != null)
            {
                element = new XElement(element);
            }
            element.Name = name;
            WriteXsiType(element, value, declared);
            return element;
        }

        private static void WriteXsiType(XElement element, XTypedElement value, Type declared)
        {
            Type actual = value.XsiType ?? value.GetType();
            if (declared == null || actual == declared || !declared.IsAssignableFrom(actual))
            {
                return;
            }
            XName typeName = ((IXMetaData)value).SchemaName;
            string prefix = element.GetPrefixOfNamespace(typeName.Namespace);
            if (prefix == null)
            {
                int n = 1;
                while (element.GetNamespaceOfPrefix("ns" + n) != null)
                {
                    n++;
                }
                prefix = "ns" + n;
                element.SetAttributeValue(XNamespace.Xmlns + prefix, typeName.NamespaceName);
            }
            if (element.GetPrefixOfNamespace(Xsi) == null)
            {
                element.SetAttributeValue(XNamespace.Xmlns + "xsi", Xsi.NamespaceName);
            }
            element.SetAttributeValue(Xsi + "type", prefix + ":" + typeName.LocalName);
        }

        private static W WrapRoot<W>(XDocument document, ILinqToXsdTypeManager typeManager) where W : XTypedElement
        {
            var root = (W)Wrap(document.Root, typeof(W), typeManager);
            XName expected = ((IXMetaData)root).SchemaName;
            if (root.Untyped.Name != expected)
            {
                throw new LinqToXsdException("Root element " + document.Root.Name + " is not " + expected + ".");
            }
            return root;
        }

        private static XTypedElement Wrap(XElement xe, Type declared, ILinqToXsdTypeManager typeManager)
        {
            if (xe == null)
            {
                return null;
            }
            Type xsiType = null;
            string qname = (string)xe.Attribute(Xsi + "type");
            if (qname != null)
            {
                int colon = qname.IndexOf(':');
                XNamespace ns = colon < 0 ? xe.GetDefaultNamespace() : xe.GetNamespaceOfPrefix(qname.Substring(0, colon));
                if (ns != null)
                {
                    typeManager.GlobalTypeDictionary.TryGetValue(ns + qname.Substring(colon + 1), out xsiType);
                }
            }
            PropertyInfo content = ContentProperty(declared);
            XTypedElement typed;
            if (content != null)
            {
                var inner = (XTypedElement)Activator.CreateInstance(Concrete(xe, xsiType, content.PropertyType), true);
                typed = (XTypedElement)Activator.CreateInstance(declared, inner);
            }
            else
            {
                typed = (XTypedElement)Activator.CreateInstance(Concrete(xe, xsiType, declared), true);
            }
            typed.Untyped = xe;
            return typed;
        }

        private static Type Concrete(XElement xe, Type xsiType, Type declared)
        {
            Type type = xsiType != null && declared.IsAssignableFrom(xsiType) ? xsiType : declared;
            if (type.IsAbstract)
            {
                throw new LinqToXsdException("Element " + xe.Name + " has the abstract type " + type.FullName + " and no xsi:type naming a known derived type.");
            }
            return type;
        }

        /// <summary>The Content property of an element wrapper (a class built around a content object).</summary>
        private static PropertyInfo ContentProperty(Type type)
        {
            PropertyInfo content = type.GetProperties(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(p => p.Name == "Content");
            if (content == null || !typeof(XTypedElement).IsAssignableFrom(content.PropertyType) || type.GetConstructor(new[] { content.PropertyType }) == null)
            {
                return null;
            }
            return content;
        }
    }
}
