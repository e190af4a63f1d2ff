/*
 * Wraps an element of the SDMX v2.0 structure namespace as a typed object, exposing its child
 * elements as lists or single values and its id attribute as a string. Each list property builds
 * its wrapper on first read and binds it to this element and one qualified child name, so reads
 * and writes go through the underlying XML. The static constructor fills a map from child name to
 * .NET type and a sequence content model, both in the same order. Xml.Schema.Linq reads both
 * through the IXMetaData members. ProcessStep nests further instances of this type, and Transition
 * holds TransitionType children.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    /// <summary>
    /// Every child element lives in the structure namespace, while the id attribute has no
    /// namespace.
    /// </summary>
    public class ProcessStepType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the Name children. It stays null until Name is first read or assigned
        /// a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;

        /// <summary>
        /// Input and Output are simple lists of strings rather than typed elements, so they need no
        /// type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> InputField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> OutputField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> ComputationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TransitionType> TransitionField;

        /// <summary>
        /// Holds nested ProcessStepType children, which lets a step contain sub-steps to any depth.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProcessStepType> ProcessStepField;

        /// <summary>
        /// Static, so every instance shares one map. The static constructor fills it exactly once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Set only by the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns a plain XElement into this typed wrapper through the shared type manager, so an
        /// element from a loaded document can be used with the properties below.
        /// </summary>
        public static explicit operator ProcessStepType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProcessStepType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        public ProcessStepType()
            : base()
        {
        }
        /// <summary>
        /// The getter never returns null. On the first read it creates an empty-bound list tied to
        /// the Name child name, and later reads return the same object.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name
        {
            get
            {
                if ((this.NameField == null))
                {
                    this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            // There are three cases. A null value only resets the cached field, and the next read
            // builds a fresh wrapper. A non-null value with no wrapper yet goes through
            // Initialize. Otherwise SetList replaces the contents of the existing wrapper. For
            // example, assigning two TextType items after a read takes the SetList branch.
            set
            {
                if ((value == null))
                {
                    this.NameField = null;
                }
                else
                {
                    if ((this.NameField == null))
                    {
                        this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same lazy-get and three-way-set pattern as Name, bound to the Description
        /// child name.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description
        {
            get
            {
                if ((this.DescriptionField == null))
                {
                    this.DescriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set
            {
                if ((value == null))
                {
                    this.DescriptionField = null;
                }
                else
                {
                    if ((this.DescriptionField == null))
                    {
                        this.DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Items are plain strings, but the list is bound to the built-in NMTOKEN datatype rather
        /// than xs:string.
        /// </summary>
        public System.Collections.Generic.IList<string> Input
        {
            get
            {
                if ((this.InputField == null))
                {
                    this.InputField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, XName.Get("Input", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.InputField;
            }
            set
            {
                if ((value == null))
                {
                    this.InputField = null;
                }
                else
                {
                    if ((this.InputField == null))
                    {
                        // Initialize builds the wrapper and loads the given values in one step,
                        // using the same NMTOKEN datatype as the getter.
                        this.InputField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, value, XName.Get("Input", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.InputField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors Input exactly, except that it is bound to the Output child name.
        /// </summary>
        public System.Collections.Generic.IList<string> Output
        {
            get
            {
                if ((this.OutputField == null))
                {
                    this.OutputField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, XName.Get("Output", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.OutputField;
            }
            set
            {
                if ((value == null))
                {
                    this.OutputField = null;
                }
                else
                {
                    if ((this.OutputField == null))
                    {
                        this.OutputField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, value, XName.Get("Output", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.OutputField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as Name and Description and holds TextType items under the
        /// Computation child name.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Computation
        {
            get
            {
                if ((this.ComputationField == null))
                {
                    this.ComputationField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Computation", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ComputationField;
            }
            set
            {
                if ((value == null))
                {
                    this.ComputationField = null;
                }
                else
                {
                    if ((this.ComputationField == null))
                    {
                        this.ComputationField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Computation", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ComputationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Each item is a TransitionType wrapper. The getter and setter follow the same caching
        /// rules as the other list properties.
        /// </summary>
        public System.Collections.Generic.IList<TransitionType> Transition
        {
            get
            {
                if ((this.TransitionField == null))
                {
                    this.TransitionField = new XTypedList<TransitionType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Transition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.TransitionField;
            }
            set
            {
                if ((value == null))
                {
                    this.TransitionField = null;
                }
                else
                {
                    if ((this.TransitionField == null))
                    {
                        this.TransitionField = XTypedList<TransitionType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Transition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TransitionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Recursive list of child steps. Reading it on a step that has none still returns an empty
        /// list rather than null.
        /// </summary>
        public System.Collections.Generic.IList<ProcessStepType> ProcessStep
        {
            get
            {
                if ((this.ProcessStepField == null))
                {
                    this.ProcessStepField = new XTypedList<ProcessStepType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ProcessStepField;
            }
            set
            {
                if ((value == null))
                {
                    this.ProcessStepField = null;
                }
                else
                {
                    if ((this.ProcessStepField == null))
                    {
                        this.ProcessStepField = XTypedList<ProcessStepType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ProcessStepField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Single child element rather than a list, so there is no cached field. Each get reads the
        /// current XML through GetElement, and each set goes through SetElement.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set
            {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// Reads and writes an unqualified attribute, because its namespace is empty. The value is
        /// parsed and written with the built-in xs:string datatype.
        /// </summary>
        public string id
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the static map, so every instance reports the same eight child names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name, as opposed to the name of any element that uses this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ProcessStepType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// This is the same type manager instance used by the explicit conversion and by the typed
        /// list wrappers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices, typed as ProcessStepType so the copy keeps this wrapper
        /// type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ProcessStepType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once. The static
        /// constructor is its only caller here.
        /// </summary>
        static private void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            // Input and Output map to string, matching their simple-list properties. The other
            // children map to wrapper types.
            localElementDictionary.Add(XName.Get("Input", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("Output", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("Computation", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Transition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TransitionType));
            localElementDictionary.Add(XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ProcessStepType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }

        /// <summary>
        /// Runs once before the type is first used. It fills the dictionary before building the
        /// content model.
        /// </summary>
        static ProcessStepType()
        {
            BuildElementDictionary();
            // Lists the eight child names in the same order as the dictionary, giving the sequence
            // in which children are expected.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Input", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Output", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Computation", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Transition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }

        /// <summary>
        /// Explicit interface member, so the content model is reachable only through an IXMetaData
        /// reference.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
