/*
 * Wraps the SDMX 2.0 cross-sectional data message as a LinqToXsd typed element over an XElement,
 * holding a Header followed by a cross-sectional DataSet. The static constructor builds a shared
 * name-to-type dictionary and a sequence content model once for the type. The IXMetaData members
 * hand these, the schema type name and the compact type manager to the LinqToXsd runtime. The
 * explicit conversion wraps an existing XElement, and DataSet reads and writes its child through
 * the base GetElement and SetElement.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System;
using Xml.Schema.Linq;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    public class CrossSectionalDataType : MessageType, IXMetaData
    {
        /// <summary>
        /// Shared by all instances; maps each child element name to the typed class its XElement is
        /// wrapped as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator CrossSectionalDataType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CrossSectionalDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static CrossSectionalDataType()
        {
            // Must exist before BuildElementDictionary runs, because that method adds to it and
            // would otherwise throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Order matters here: Header is listed before DataSet, matching the schema sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                        new NamedContentModelEntity(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"))});
        }
        public CrossSectionalDataType() {}

        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.DataSet DataSet
        {
            get
            {
                // The DataSet name is in the cross namespace, not the message namespace of this
                // type, so a lookup with the wrong namespace finds nothing.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.DataSet)(GetElement(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross")))); 
            }
            set
            {
                SetElement(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"), value);
            } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("CrossSectionalDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports Fragment rather than Element, since the class stands for a named complex
                // type, not a top-level element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same compact type manager instance that the explicit conversion
                // passes in.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
            // Dictionary.Add throws ArgumentException on a repeated key, which would surface as a
            // TypeInitializationException on first use of this class.
            localElementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.DataSet));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
