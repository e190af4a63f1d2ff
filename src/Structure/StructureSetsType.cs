/*
 * Gives typed access to an XML element whose content is a sequence of repeated StructureSet
 * children in the SDMX v2.0 structure namespace. The static constructor builds the
 * child-name-to-type dictionary and the content model once per type, and every instance shares
 * them through the explicit IXMetaData members. The StructureSet property wraps the child elements
 * in a list that is created on first use and cached in a field. Conversion from an XElement and
 * Clone both go through XTypedServices, using the same type manager from the compact namespace
 * that TypeManager returns.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    #pragma warning disable 1591
    
    /// <summary>
    /// <para>The .NET class representing the "StructureSetsType" element.</para>
    /// </summary>
    /// <remarks>
    /// <para>The following is the definition of the W3C XML Schema "StructureSetsType" complex type in namespace http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure</para>
    /// <para>
    /// </para>
    /// </remarks>
    /// <example>
    /// <para>This sample shows how to create an instance of the element in C#.</para>
    /// <code>
    /// StructureSetsType element = new StructureSetsType();
    /// </code>
    /// <para>
    /// For more details see the design details for
    /// the <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.StructureSetsType"/> class.
    /// </para>
    /// </example>
    public class StructureSetsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for the StructureSet children; it stays null until the getter first
        /// runs or a non-null list is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<StructureSetType> StructureSetField;
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; maps each allowed
        /// child element name to the .NET type that represents it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Element Conversions
        
        /// <summary>
        /// Wraps an existing XElement through XTypedServices, resolving types with the compact
        /// namespace's type manager, which is also what TypeManager returns.
        /// </summary>
        public static explicit operator StructureSetsType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSetsType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        #endregion

        static StructureSetsType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to the field directly and would hit a null reference otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence holds exactly one named entry, StructureSet; the list type on the
            // property is what allows it to repeat.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StructureSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        /// <summary>
        /// The default constructor.
        /// </summary>
        public StructureSetsType() : 
                base()
        {
        }

        #region Element Properties
        
        /// <summary>
        /// <para>The .NET property representing the "StructureSet" element.</para>
        /// </summary>
        /// <value>The value of the element in the System.Collections.Generic.IList{StructureSetType} type.</value>
        /// <remarks>
        /// <para>
        /// The documentation for the "StructureSet" element has not been provided.
        /// </para>
        /// <para>The element has unbounded content type 'Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.StructureSetType'.</para>
        /// </remarks>
        public global::System.Collections.Generic.IList<StructureSetType> StructureSet
        {
            get
            {
                // Lazy creation: the first read binds a new list to this element and the
                // StructureSet name, and later reads return the same cached instance.
                if ((StructureSetField == null))
                {
                    StructureSetField = new global::Xml.Schema.Linq.XTypedList<StructureSetType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("StructureSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return StructureSetField;
            }
            set
            {
                // Assigning null only drops the cached wrapper, so the next read builds a fresh
                // list bound to this element.
                if ((value == null))
                {
                    StructureSetField = null;
                }
                else if ((StructureSetField == null))
                {
                    // With no cached list yet, Initialize builds one bound to this element and
                    // fills it from the given value.
                    StructureSetField = global::Xml.Schema.Linq.XTypedList<StructureSetType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("StructureSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                else
                {
                    // With a list already cached, SetList replaces its contents with the given
                    // value and keeps the same wrapper object.
                    global::Xml.Schema.Linq.XTypedServices.SetList(StructureSetField, value);
                }
            }
        }
        #endregion

        #region IXmlMetaData Members
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Names the schema complex type, not the element, so it matches the type name in
                // the structure namespace.
                return global::System.Xml.Linq.XName.Get("StructureSetsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the type as coming from a schema fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Must match the manager used by the explicit conversion so that child lookups
                // resolve to the same classes.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is created as a StructureSetsType, so callers can cast the returned base
            // type back to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureSetsType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Add throws on a duplicate key, so this runs only from the static constructor, which
            // the runtime executes once per type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.StructureSetType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor; the same object is
            // returned for every instance.
            return contentModel;
        }
        #endregion
    }
    #pragma warning restore 1591
}
