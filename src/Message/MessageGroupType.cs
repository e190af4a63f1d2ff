/*
 * Wraps an XML element as a typed message group holding data sets and metadata sets from six
 * schema namespaces, plus an id attribute. Each collection property lazily builds an XTypedList
 * bound to this same element and keyed by one namespace-qualified child name, so all six lists are
 * views over children of one underlying element. Four children share the local name DataSet and
 * two share MetadataSet, so only the namespace tells them apart. A static dictionary, filled once
 * when the type is first used, maps each qualified child name to its typed class. The IXMetaData
 * members hand that dictionary, the schema name and the type manager to the typing services.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;

    using Xml.Schema.Linq;

    /// <summary>
    /// A message that groups data sets and metadata sets of several formats.
    /// </summary>
    public class MessageGroupType : MessageType, IXMetaData
    {
        /// <summary>
        /// Qualifies both the schema name of this type and the Header child entry in the element
        /// dictionary.
        /// </summary>
        private const string MessageNamespace = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message";

        /// <summary>
        /// Each of the remaining namespaces qualifies exactly one kind of child element; mixing two
        /// of them up would make a list read or write the wrong children.
        /// </summary>
        private const string GenericNamespace = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic";

        private const string UtilityNamespace = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility";

        private const string CompactNamespace = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact";

        private const string CrossNamespace = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross";

        private const string GenericMetadataNamespace = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata";

        private const string MetadataReportNamespace = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport";

        /// <summary>
        /// Stays null until the getter is first read or the setter receives a non-null list; the
        /// other five list fields follow the same rule.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<generic.DataSet> DataSetField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<utility.DataSet> DataSet1Field;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<compact.DataSet> DataSet2Field;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<cross.DataSet> DataSet3Field;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<genericmetadata.MetadataSet> MetadataSetField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<metadatareport.MetadataSet> MetadataSet1Field;

        /// <summary>
        /// Shared by every instance and read through IXMetaData.LocalElementsDictionary; keys are
        /// qualified child names and values are the classes used to type those children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        static MessageGroupType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it, otherwise the
            // first Add would throw a NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageGroupType"/> class.
        /// </summary>
        public MessageGroupType()
        {
        }

        /// <summary>
        /// Converts an element to a typed message group.
        /// </summary>
        public static explicit operator MessageGroupType(XElement xe)
        {
            // Uses compact.LinqToXsdTypeManager.Instance, the same manager this class passes to
            // every list and returns from IXMetaData.TypeManager, whatever namespace a child
            // belongs to.
            return XTypedServices.ToXTypedElement<MessageGroupType>(xe, compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Gets or sets the generic data sets.
        /// </summary>
        public IList<generic.DataSet> DataSet
        {
            get
            {
                // The first read creates an empty list bound to this element and filtered by
                // DataSet in the generic namespace; later reads return that same cached instance.
                if (this.DataSetField == null)
                {
                    this.DataSetField = new XTypedList<generic.DataSet>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("DataSet", GenericNamespace));
                }

                return this.DataSetField;
            }

            set
            {
                // Three cases: null only drops the cached list so the next get builds a fresh one,
                // no cached list builds one from the given values, and an existing list has its
                // contents replaced through SetList.
                if (value == null)
                {
                    this.DataSetField = null;
                }
                else if (this.DataSetField == null)
                {
                    this.DataSetField = XTypedList<generic.DataSet>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataSet", GenericNamespace));
                }
                else
                {
                    XTypedServices.SetList<generic.DataSet>(this.DataSetField, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the utility data sets.
        /// </summary>
        public IList<utility.DataSet> DataSet1
        {
            get
            {
                if (this.DataSet1Field == null)
                {
                    // Same local name as the generic list but the utility namespace, so the two
                    // lists never see each other's children.
                    this.DataSet1Field = new XTypedList<utility.DataSet>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("DataSet", UtilityNamespace));
                }

                return this.DataSet1Field;
            }

            set
            {
                if (value == null)
                {
                    this.DataSet1Field = null;
                }
                else if (this.DataSet1Field == null)
                {
                    // Same three-way setter rule as DataSet, applied to the utility list.
                    this.DataSet1Field = XTypedList<utility.DataSet>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataSet", UtilityNamespace));
                }
                else
                {
                    XTypedServices.SetList<utility.DataSet>(this.DataSet1Field, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the compact data sets.
        /// </summary>
        public IList<compact.DataSet> DataSet2
        {
            get
            {
                if (this.DataSet2Field == null)
                {
                    // Filtered by DataSet in the compact namespace.
                    this.DataSet2Field = new XTypedList<compact.DataSet>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("DataSet", CompactNamespace));
                }

                return this.DataSet2Field;
            }

            set
            {
                if (value == null)
                {
                    this.DataSet2Field = null;
                }
                else if (this.DataSet2Field == null)
                {
                    // Same three-way setter rule as DataSet, applied to the compact list.
                    this.DataSet2Field = XTypedList<compact.DataSet>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataSet", CompactNamespace));
                }
                else
                {
                    XTypedServices.SetList<compact.DataSet>(this.DataSet2Field, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the cross-sectional data sets.
        /// </summary>
        public IList<cross.DataSet> DataSet3
        {
            get
            {
                if (this.DataSet3Field == null)
                {
                    // Filtered by DataSet in the cross namespace.
                    this.DataSet3Field = new XTypedList<cross.DataSet>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("DataSet", CrossNamespace));
                }

                return this.DataSet3Field;
            }

            set
            {
                if (value == null)
                {
                    this.DataSet3Field = null;
                }
                else if (this.DataSet3Field == null)
                {
                    // Same three-way setter rule as DataSet, applied to the cross list.
                    this.DataSet3Field = XTypedList<cross.DataSet>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataSet", CrossNamespace));
                }
                else
                {
                    XTypedServices.SetList<cross.DataSet>(this.DataSet3Field, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the generic metadata sets.
        /// </summary>
        public IList<genericmetadata.MetadataSet> MetadataSet
        {
            get
            {
                if (this.MetadataSetField == null)
                {
                    // Filtered by MetadataSet in the generic metadata namespace.
                    this.MetadataSetField = new XTypedList<genericmetadata.MetadataSet>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("MetadataSet", GenericMetadataNamespace));
                }

                return this.MetadataSetField;
            }

            set
            {
                if (value == null)
                {
                    this.MetadataSetField = null;
                }
                else if (this.MetadataSetField == null)
                {
                    // Same three-way setter rule as DataSet, applied to the generic metadata list.
                    this.MetadataSetField = XTypedList<genericmetadata.MetadataSet>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("MetadataSet", GenericMetadataNamespace));
                }
                else
                {
                    XTypedServices.SetList<genericmetadata.MetadataSet>(this.MetadataSetField, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the metadata report sets.
        /// </summary>
        public IList<metadatareport.MetadataSet> MetadataSet1
        {
            get
            {
                if (this.MetadataSet1Field == null)
                {
                    // Same local name MetadataSet as the generic metadata list, kept apart by the
                    // metadata report namespace.
                    this.MetadataSet1Field = new XTypedList<metadatareport.MetadataSet>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("MetadataSet", MetadataReportNamespace));
                }

                return this.MetadataSet1Field;
            }

            set
            {
                if (value == null)
                {
                    this.MetadataSet1Field = null;
                }
                else if (this.MetadataSet1Field == null)
                {
                    // Same three-way setter rule as DataSet, applied to the metadata report list.
                    this.MetadataSet1Field = XTypedList<metadatareport.MetadataSet>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("MetadataSet", MetadataReportNamespace));
                }
                else
                {
                    XTypedServices.SetList<metadatareport.MetadataSet>(this.MetadataSet1Field, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the message group identifier.
        /// </summary>
        public string id
        {
            get
            {
                // Reads the unqualified attribute named id, in the empty namespace rather than the
                // message namespace, and parses it with the built-in NMTOKEN datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("id", string.Empty)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }

            set
            {
                // Writes through the same NMTOKEN datatype the getter parses with, so a value set
                // here reads back under the same rules.
                this.SetAttribute(XName.Get("id", string.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Implemented explicitly, so these members are reachable only through an IXMetaData
        /// reference; every instance returns the one static dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified name of this schema type, placed in the message namespace.
                return XName.Get("MessageGroupType", MessageNamespace);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports this type as coming from a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same compact type manager used by the conversion operator and by
                // every list.
                return compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a copy of this message group.
        /// </summary>
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices with this concrete type, so the copy is typed as
            // MessageGroupType rather than the base type.
            return XTypedServices.CloneXTypedElement<MessageGroupType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default content model rather than one built for this type.
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Called only from the static constructor, once per application domain; Dictionary.Add
        /// throws on a repeated key, and the seven keys below stay distinct only because entries
        /// sharing a local name differ in namespace.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Header is listed among the local elements even though no Header property is declared
            // in this class.
            localElementDictionary.Add(XName.Get("Header", MessageNamespace), typeof(HeaderType));
            localElementDictionary.Add(XName.Get("DataSet", GenericNamespace), typeof(generic.DataSet));
            localElementDictionary.Add(XName.Get("DataSet", UtilityNamespace), typeof(utility.DataSet));
            localElementDictionary.Add(XName.Get("DataSet", CompactNamespace), typeof(compact.DataSet));
            localElementDictionary.Add(XName.Get("DataSet", CrossNamespace), typeof(cross.DataSet));
            localElementDictionary.Add(XName.Get("MetadataSet", GenericMetadataNamespace), typeof(genericmetadata.MetadataSet));
            localElementDictionary.Add(XName.Get("MetadataSet", MetadataReportNamespace), typeof(metadatareport.MetadataSet));
        }
    }
}
