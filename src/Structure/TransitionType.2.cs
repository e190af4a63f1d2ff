/*
 * Models a transition from a process step as a typed wrapper holding a TargetStep value and a
 * Condition text, both single children in that order. Both properties read from and write to the
 * underlying element directly, with no cached field in this class. The static dictionary and
 * content model give the runtime the child types and their sequence.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    public class TransitionType : XTypedElement, IXMetaData {
        /// <summary>
        /// Converts an untyped element into this wrapper through XTypedServices and the shared type
        /// manager instance.
        /// </summary>
        public static explicit operator TransitionType(XElement xe) {
            return XTypedServices.ToXTypedElement<TransitionType>(xe, LinqToXsdTypeManager.Instance);
        }

        public string TargetStep {
              get {
                  XElement xe = base.GetElement(XName.Get("TargetStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                  // Reading parses the child's text with the built-in string datatype only.
                  return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
              }
              set {
                  // Writing goes through SetElementWithValidation against IDType's definition, so
                  // incoming values are checked as IDType while reads apply just the string
                  // datatype.
                  base.SetElementWithValidation(XName.Get("TargetStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "TargetStep", IDType.TypeDefinition);
              }
        }
        
        public TextType Condition {
              get {
                  // Condition is a typed child, so the found element is cast through TextType's
                  // explicit operator rather than parsed as text.
                  XElement xe = base.GetElement(XName.Get("Condition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                  return ((TextType)(xe));
              }
              set {
                  base.SetElement(XName.Get("Condition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
              }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
              get {
                  return localElementDictionary;
              }
        }
        
        /// <summary>
        /// Runs once per type after the dictionary initializer, so both entries are added exactly
        /// once.
        /// </summary>
        static TransitionType() {
            BuildElementDictionary();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
              get {
                  return XName.Get("TransitionType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
              }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
              get {
                  return SchemaOrigin.Fragment;
              }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
              get {
                  return LinqToXsdTypeManager.Instance;
              }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TransitionType>(this);
        }
        private static void BuildElementDictionary() {
            // TargetStep maps to string because it is a simple value, while Condition maps to its
            // element type.
            localElementDictionary.Add((XName.Get("TargetStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), typeof(string));
            localElementDictionary.Add((XName.Get("Condition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), typeof(TextType));
        }
        
        /// <summary>
        /// TargetStep precedes Condition in the sequence; this order and the dictionary entries
        /// must agree when children are added.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get("TargetStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
					new NamedContentModelEntity(XName.Get("Condition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
