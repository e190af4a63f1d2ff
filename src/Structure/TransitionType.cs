/*
 * Wraps an SDMX v2.0 structure element with a TargetStep string and a single Condition text child,
 * in that sequence. The static constructor fills a shared name-to-type map and content model,
 * which are exposed through IXMetaData. ProcessStepType holds these as its Transition list.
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
    public class TransitionType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement into this wrapper through the same type manager that
        /// ProcessStepType uses.
        /// </summary>
        public static explicit operator TransitionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TransitionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        public TransitionType()
            : base()
        {
        }
        /// <summary>
        /// The getter parses the child as xs:string. The setter validates against IDType instead,
        /// so a read places fewer checks on the value than a write.
        /// </summary>
        public string TargetStep
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TargetStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // SetElementWithValidation checks the value against IDType.TypeDefinition before
                // storing it. The "TargetStep" argument names the property being validated.
                this.SetElementWithValidation(XName.Get("TargetStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "TargetStep", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// A single TextType child. Get casts whatever GetElement returns, and set replaces it
        /// through SetElement.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType Condition
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType)(this.GetElement(XName.Get("Condition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set
            {
                this.SetElement(XName.Get("Condition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// Returns the static map, so all instances share the two entries added at type
        /// initialization.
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
                return XName.Get("TransitionType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TransitionType>(this);
        }

        /// <summary>
        /// Uses Dictionary.Add, which throws on a repeated key, so it must run only once.
        /// </summary>
        static private void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("TargetStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("Condition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
        }

        /// <summary>
        /// Runs once per type and builds the dictionary before creating the two-entry sequence
        /// model.
        /// </summary>
        static TransitionType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TargetStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Condition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }

        /// <summary>
        /// Returns the model built by the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
