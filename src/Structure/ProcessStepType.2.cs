/*
 * Models one step of a process as a typed wrapper over an XML element, exposing localized texts,
 * NMTOKEN input and output lists, transitions and nested steps, plus an annotations child and an
 * id attribute. Every list property follows the same pattern: a list created lazily and bound to
 * this element and one child name, dropped on a null assignment, and otherwise initialized or
 * refilled in place. Steps nest because ProcessStep holds further ProcessStepType items, so a
 * process forms a tree of these objects. The static element dictionary and sequence content model
 * give the runtime each child's CLR type and the order children take.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Collections;
using System.Xml.XPath;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    public class ProcessStepType : XTypedElement, IXMetaData {
        /// <summary>
        /// Converts an untyped element into this wrapper through XTypedServices and the shared type
        /// manager instance used throughout this class.
        /// </summary>
        public static explicit operator ProcessStepType(XElement xe) {
            return XTypedServices.ToXTypedElement<ProcessStepType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Backing caches for the seven list properties; each stays null until its getter runs or a
        /// non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DescriptionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> InputField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> OutputField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> ComputationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TransitionType> TransitionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProcessStepType> ProcessStepField;

        public IList<TextType> Name {
              get {
                  // First read creates a list bound to the Name child name; later reads return the
                  // same cached object.
                  if ((NameField == null)) {
                      NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                  }
                  return NameField;
              }
              set {
                  // A null assignment only clears the cache, so the next get builds a new list for
                  // the same child name.
                  if ((value == null)) {
                      NameField = null;
                  }
                  else {
                      // With no cached list, Initialize builds one from the given items; otherwise
                      // SetList refills the existing list so references held elsewhere see the
                      // change.
                      if ((NameField == null)) {
                          NameField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                      }
                      else {
                          XTypedServices.SetList<TextType>(NameField, value);
                      }
                  }
              }
        }
        
        public IList<TextType> Description {
              get {
                  // Same lazy pattern as Name, but bound to the Description child name, so the two
                  // lists address different children.
                  if ((DescriptionField == null)) {
                      DescriptionField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                  }
                  return DescriptionField;
              }
              set {
                  if ((value == null)) {
                      DescriptionField = null;
                  }
                  else {
                      if ((DescriptionField == null)) {
                          DescriptionField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                      }
                      else {
                          XTypedServices.SetList<TextType>(DescriptionField, value);
                      }
                  }
              }
        }
        
        public IList<string> Input {
              get {
                  if ((InputField == null)) {
                      // Unlike the TextType lists, this is a simple string list typed with the
                      // built-in NMTOKEN datatype, under which a value like "STEP_A" is one token
                      // and a value containing a space is not.
                      InputField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, XName.Get("Input", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                  }
                  return InputField;
              }
              set {
                  if ((value == null)) {
                      InputField = null;
                  }
                  else {
                      if ((InputField == null)) {
                          // Initialize receives the same NMTOKEN datatype as the getter so items
                          // added either way are handled alike.
                          InputField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, value, XName.Get("Input", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                      }
                      else {
                          XTypedServices.SetList<string>(InputField, value);
                      }
                  }
              }
        }
        
        public IList<string> Output {
              get {
                  if ((OutputField == null)) {
                      // Mirrors Input exactly, differing only in the Output child name.
                      OutputField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, XName.Get("Output", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                  }
                  return OutputField;
              }
              set {
                  if ((value == null)) {
                      OutputField = null;
                  }
                  else {
                      if ((OutputField == null)) {
                          OutputField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, value, XName.Get("Output", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                      }
                      else {
                          XTypedServices.SetList<string>(OutputField, value);
                      }
                  }
              }
        }
        
        public IList<TextType> Computation {
              get {
                  if ((ComputationField == null)) {
                      // Computation texts use the same TextType list pattern as Name and
                      // Description.
                      ComputationField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Computation", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                  }
                  return ComputationField;
              }
              set {
                  if ((value == null)) {
                      ComputationField = null;
                  }
                  else {
                      if ((ComputationField == null)) {
                          ComputationField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Computation", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                      }
                      else {
                          XTypedServices.SetList<TextType>(ComputationField, value);
                      }
                  }
              }
        }
        
        public IList<TransitionType> Transition {
              get {
                  if ((TransitionField == null)) {
                      // Each item is a TransitionType carrying a target step and a condition text
                      // for leaving this step.
                      TransitionField = new XTypedList<TransitionType>(this, LinqToXsdTypeManager.Instance, XName.Get("Transition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                  }
                  return TransitionField;
              }
              set {
                  if ((value == null)) {
                      TransitionField = null;
                  }
                  else {
                      if ((TransitionField == null)) {
                          TransitionField = XTypedList<TransitionType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Transition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                      }
                      else {
                          XTypedServices.SetList<TransitionType>(TransitionField, value);
                      }
                  }
              }
        }
        
        public IList<ProcessStepType> ProcessStep {
              get {
                  // Recursive: items are ProcessStepType, so a step can contain child steps, each
                  // with its own lazily created lists; a leaf step builds no child list until this
                  // getter runs.
                  if ((ProcessStepField == null)) {
                      ProcessStepField = new XTypedList<ProcessStepType>(this, LinqToXsdTypeManager.Instance, XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                  }
                  return ProcessStepField;
              }
              set {
                  if ((value == null)) {
                      ProcessStepField = null;
                  }
                  else {
                      if ((ProcessStepField == null)) {
                          ProcessStepField = XTypedList<ProcessStepType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                      }
                      else {
                          XTypedServices.SetList<ProcessStepType>(ProcessStepField, value);
                      }
                  }
              }
        }
        
        public AnnotationsType Annotations {
              get {
                  // A single child, not a list: the getter finds the Annotations element and casts
                  // it through AnnotationsType's explicit operator.
                  XElement xe = base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                  return ((AnnotationsType)(xe));
              }
              set {
                  // SetElement places or replaces the Annotations child using the name alone; no
                  // cached field is involved.
                  base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
              }
        }
        
        public string id {
              get {
                  // The attribute name has an empty namespace, so id is unqualified, and it is
                  // read and written with the built-in string datatype.
                  XAttribute attr = base.Attribute(XName.Get("id", ""));
                  return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
              }
              set {
                  base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
        /// Runs once per type; the dictionary field initializer has already executed, so
        /// BuildElementDictionary adds to an existing dictionary and never repeats a key.
        /// </summary>
        static ProcessStepType() {
            BuildElementDictionary();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
              get {
                  return XName.Get("ProcessStepType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
            return XTypedServices.CloneXTypedElement<ProcessStepType>(this);
        }
        /// <summary>
        /// Eight entries, one per child element; Input and Output map to string because they are
        /// simple-typed lists rather than typed elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add((XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), typeof(TextType));
            localElementDictionary.Add((XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), typeof(TextType));
            localElementDictionary.Add((XName.Get("Input", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), typeof(string));
            localElementDictionary.Add((XName.Get("Output", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), typeof(string));
            localElementDictionary.Add((XName.Get("Computation", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), typeof(TextType));
            localElementDictionary.Add((XName.Get("Transition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), typeof(TransitionType));
            localElementDictionary.Add((XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), typeof(ProcessStepType));
            localElementDictionary.Add((XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), typeof(AnnotationsType));
        }
        
        /// <summary>
        /// Lists the eight children in sequence order, ending with Annotations after the nested
        /// ProcessStep entries; a new child needs a matching entry here and in
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
					new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
					new NamedContentModelEntity(XName.Get("Input", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
					new NamedContentModelEntity(XName.Get("Output", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
					new NamedContentModelEntity(XName.Get("Computation", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
					new NamedContentModelEntity(XName.Get("Transition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
					new NamedContentModelEntity(XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
					new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
