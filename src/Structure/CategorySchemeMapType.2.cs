/*
 * Gives typed access to an SDMX v2.0 structure element that maps one category scheme onto another.
 * It holds repeatable Name and Description texts, single CategorySchemeRef and
 * TargetCategorySchemeRef references, any number of CategoryMap entries, optional Annotations, and
 * an unqualified id attribute. Single children are read and written through GetElement and
 * SetElement each time they are used. Repeatable children are exposed as XTypedList wrappers,
 * which are created lazily and then cached in private fields. A static constructor runs once to
 * fill the element-name-to-type dictionary and to build a six-part sequence content model. The
 * runtime reads both through the IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure
{
    public class CategorySchemeMapType : XTypedElement, IXMetaData
    {
        [DebuggerStepThrough]
        public static explicit operator CategorySchemeMapType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CategorySchemeMapType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Holds six entries after static construction. Name and Description both map to TextType,
        /// and both scheme references map to CategorySchemeRefType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerNonUserCode]
        static CategorySchemeMapType()
        {
            // Fills the dictionary before the content model is assigned. The static constructor
            // runs only once, so the Add calls never see a duplicate key.
            BuildElementDictionary();
                // Sequence order: Name, Description, CategorySchemeRef, TargetCategorySchemeRef,
                // CategoryMap, Annotations. The model returned by GetContentModel follows this
                // order.
                ContentModelEntity[] contentModelEntities = new ContentModelEntity[6]
                {new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
 new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
 new NamedContentModelEntity(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
 new NamedContentModelEntity(XName.Get("TargetCategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
 new NamedContentModelEntity(XName.Get("CategoryMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
 new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))};
                contentModel = new SequenceContentModelEntity(contentModelEntities);

        }
        [DebuggerStepThrough]
        public CategorySchemeMapType()
        {
        }


        [DebuggerNonUserCode]
        public IList<TextType> Name
        {
            get
            {

                // The wrapper is created on first read and bound to this element and the Name
                // child name. Later reads return the same cached list.
                if (NameField == null)
                {
                    NameField = new XTypedList<TextType>(
                        this, LinqToXsdTypeManager.Instance,
                        XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return NameField;
            }

            set
            {
                // Null only clears the cached wrapper. Nothing here touches the XML, so the next
                // get builds a new list over whichever Name children are still present.
                if (value == null)
                {
                    NameField = null;
                }
                else
                {
                    if (NameField == null)
                    {
                        // With no cached wrapper, Initialize creates one from the supplied items.
                        NameField = XTypedList<TextType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value,
                            XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));

                    }
                    else
                    {
                        // With a cached wrapper, SetList replaces its contents with the supplied
                        // items, and the existing wrapper object stays in use.
                        XTypedServices.SetList(NameField, value);
                    }

                }

            }
        }

        /// <summary>
        /// Cache behind the Name property. It is null until the first get or the first non-null
        /// set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;
        [DebuggerNonUserCode]
        public IList<TextType> Description
        {
            get
            {

                // Uses the same lazy create-then-cache pattern as Name, under the Description
                // child name and also typed as TextType.
                if (DescriptionField == null)
                {
                    DescriptionField = new XTypedList<TextType>(
                        this, LinqToXsdTypeManager.Instance,
                        XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return DescriptionField;
            }

            set
            {
                if (value == null)
                {
                    DescriptionField = null;
                }
                else
                {
                    if (DescriptionField == null)
                    {
                        DescriptionField = XTypedList<TextType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value,
                            XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));

                    }
                    else
                    {
                        XTypedServices.SetList(DescriptionField, value);
                    }

                }

            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DescriptionField;
        [DebuggerNonUserCode]
        public CategorySchemeRefType CategorySchemeRef
        {
            get
            {
                // Read on every access, with no caching. The element is found by its namespaced
                // name and converted by CategorySchemeRefType's explicit operator.
                var xe = GetElement(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (CategorySchemeRefType)xe;
            }
            set { SetElement(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value); }

        }
        [DebuggerNonUserCode]
        public CategorySchemeRefType TargetCategorySchemeRef
        {
            get
            {
                var xe = GetElement(XName.Get("TargetCategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (CategorySchemeRefType)xe;
            }
            // The target reference is stored under its own child name, so it is kept separate from
            // CategorySchemeRef even though both have the same type.
            set { SetElement(XName.Get("TargetCategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value); }

        }
        [DebuggerNonUserCode]
        public IList<CategoryMapType> CategoryMap
        {
            get
            {

                // Each CategoryMap child is exposed as a CategoryMapType, which pairs a source
                // category with a target category.
                if (CategoryMapField == null)
                {
                    CategoryMapField = new XTypedList<CategoryMapType>(
                        this, LinqToXsdTypeManager.Instance,
                        XName.Get("CategoryMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return CategoryMapField;
            }

            set
            {
                // As with Name, null only drops the cached wrapper, and the existing CategoryMap
                // children are left unchanged.
                if (value == null)
                {
                    CategoryMapField = null;
                }
                else
                {
                    if (CategoryMapField == null)
                    {
                        CategoryMapField = XTypedList<CategoryMapType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value,
                            XName.Get("CategoryMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));

                    }
                    else
                    {
                        // Replaces the list contents through the existing wrapper, so callers
                        // holding that wrapper see the new items.
                        XTypedServices.SetList(CategoryMapField, value);
                    }

                }

            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CategoryMapType> CategoryMapField;
        [DebuggerNonUserCode]
        public AnnotationsType Annotations
        {
            get
            {
                // Optional single child, read fresh each time and converted by AnnotationsType's
                // explicit operator.
                var xe = GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (AnnotationsType)xe;
            }
            set { SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value); }

        }

        [DebuggerNonUserCode]
        public string id
        {
            get
            {
                // Unqualified attribute, parsed as xs:string. The setter writes it back using the
                // same datatype.
                var attr = Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerNonUserCode]
            get { return localElementDictionary; }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerNonUserCode]
            get { return XName.Get("CategorySchemeMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerNonUserCode]
            get { return SchemaOrigin.Fragment; }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerNonUserCode]
            get { return LinqToXsdTypeManager.Instance; }

        }
        [DebuggerNonUserCode]
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices. The cached list fields are not handled here.
            return XTypedServices.CloneXTypedElement(this);

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        [DebuggerNonUserCode]
        private static void BuildElementDictionary()
        {

            // One Add for each child in the content model, with the types matching the properties
            // above.
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategorySchemeRefType));
            localElementDictionary.Add(XName.Get("TargetCategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategorySchemeRefType));
            localElementDictionary.Add(XName.Get("CategoryMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryMapType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        [DebuggerNonUserCode]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static sequence built once in the static constructor.
            return contentModel;
        }
    }
}
