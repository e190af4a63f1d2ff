/*
 * Wraps a request element that carries a sequence of Subscription children as a typed object over
 * LINQ to XML, using the LinqToXsd runtime. Callers convert an XElement with the explicit
 * operator, then read or replace subscriptions through the Subscription list. The static element
 * dictionary and content model tell the runtime which CLR type each child name maps to and in what
 * order children appear.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Collections;
using System.Xml.XPath;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    public class SubmitSubscriptionRequestType : XTypedElement, IXMetaData {
        /// <summary>
        /// Converts an untyped element into this wrapper through XTypedServices, using the single
        /// LinqToXsdTypeManager instance that every member of this class refers to.
        /// </summary>
        public static explicit operator SubmitSubscriptionRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<SubmitSubscriptionRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SubscriptionType> SubscriptionField;

        public IList<SubscriptionType> Subscription {
              get {
                  // The list is created on first read, so an instance with no subscriptions builds
                  // nothing until the property is touched; later reads return the same cached
                  // list.
                  if ((SubscriptionField == null)) {
                      SubscriptionField = new XTypedList<SubscriptionType>(this, LinqToXsdTypeManager.Instance, XName.Get("Subscription", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                  }
                  return SubscriptionField;
              }
              set {
                  // Assigning null only drops the cached list; the next get builds a fresh list
                  // bound to the same child name.
                  if ((value == null)) {
                      SubscriptionField = null;
                  }
                  else {
                      // With no cached list, Initialize builds one from the given items; otherwise
                      // SetList refills the existing list, so callers already holding it see the
                      // new contents.
                      if ((SubscriptionField == null)) {
                          SubscriptionField = XTypedList<SubscriptionType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Subscription", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                      }
                      else {
                          XTypedServices.SetList<SubscriptionType>(SubscriptionField, value);
                      }
                  }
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
        /// Runs once per type before first use; the field initializer above has already created the
        /// dictionary, so BuildElementDictionary can add to it, and because it runs only once the
        /// Add never meets a duplicate key.
        /// </summary>
        static SubmitSubscriptionRequestType() {
            BuildElementDictionary();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
              get {
                  return XName.Get("SubmitSubscriptionRequestType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
            return XTypedServices.CloneXTypedElement<SubmitSubscriptionRequestType>(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add((XName.Get("Subscription", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), typeof(SubscriptionType));
        }
        
        /// <summary>
        /// A sequence with one named entry: Subscription is the only child kind this type
        /// describes, and it must stay in step with the dictionary entry above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get("Subscription", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
