// Stand-in for the LINQ to XSD runtime (see README.md in this folder): the metadata that each typed
// class hands to the runtime, the type manager contract and the runtime's exception.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    /// <summary>Where a typed class comes from: a global element, or a named schema type.</summary>
    public enum SchemaOrigin
    {
        Element, Fragment
    }

    /// <summary>What a typed class tells the runtime about its element or type.</summary>
    public interface IXMetaData
    {
        /// <summary>The declared class of each child element; null for a class that declares none.</summary>
        Dictionary<XName, Type> LocalElementsDictionary => null;

        XName SchemaName { get; }
        SchemaOrigin TypeOrigin { get; }
        ILinqToXsdTypeManager TypeManager { get; }
        ContentModelEntity GetContentModel();

        /// <summary>The content object of an element wrapper; other classes have none.</summary>
        XTypedElement Content => null;
    }

    /// <summary>Maps global element names and global type names (for xsi:type) to typed classes.</summary>
    public interface ILinqToXsdTypeManager
    {
        Dictionary<XName, Type> GlobalElementDictionary { get; }
        Dictionary<XName, Type> GlobalTypeDictionary { get; }
    }

    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// A content model: the order of a type's child elements, used to put a new child where the
    /// schema puts it, and the alternatives that a child set in a choice stands in for.
    /// </summary>
    public class ContentModelEntity
    {
        public static readonly ContentModelEntity Default = new ContentModelEntity();

        private Dictionary<XName, int> order;

        private Dictionary<XName, HashSet<XName>> alternatives;

        internal virtual void CollectNames(List<XName> names)
        {
        }

        internal virtual void CollectAlternatives(Dictionary<XName, HashSet<XName>> map)
        {
        }

        /// <summary>For each child name in a choice that occurs once, the names of its other branches.</summary>
        internal Dictionary<XName, HashSet<XName>> Alternatives
        {
            get
            {
                if (alternatives == null)
                {
                    var map = new Dictionary<XName, HashSet<XName>>();
                    CollectAlternatives(map);
                    alternatives = map;
                }
                return alternatives;
            }
        }

        /// <summary>Position of each child name in document order; the first occurrence counts.</summary>
        internal Dictionary<XName, int> Order
        {
            get
            {
                if (order == null)
                {
                    var names = new List<XName>();
                    CollectNames(names);
                    var map = new Dictionary<XName, int>();
                    for (int i = 0; i < names.Count; i++)
                    {
                        map.TryAdd(names[i], i);
                    }
                    order = map;
                }
                return order;
            }
        }
    }

    public class NamedContentModelEntity : ContentModelEntity
    {
        private readonly XName name;

        public NamedContentModelEntity(XName name)
        {
            this.name = name;
        }

        internal override void CollectNames(List<XName> names)
        {
            names.Add(name);
        }
    }

    public class SequenceContentModelEntity : ContentModelEntity
    {
        protected readonly ContentModelEntity[] items;

        public SequenceContentModelEntity(params ContentModelEntity[] items)
        {
            this.items = items;
        }

        internal override void CollectNames(List<XName> names)
        {
            foreach (ContentModelEntity item in items)
            {
                item.CollectNames(names);
            }
        }

        internal override void CollectAlternatives(Dictionary<XName, HashSet<XName>> map)
        {
            foreach (ContentModelEntity item in items)
            {
                item.CollectAlternatives(map);
            }
        }
    }

    /// <summary>
    /// A choice: one alternative appears, so listing them in turn keeps the order right. When the
    /// choice occurs once, a child set in one branch stands in for the children of the others.
    /// </summary>
    public class ChoiceContentModelEntity : SequenceContentModelEntity
    {
        private readonly int maxOccurs = 1;

        public ChoiceContentModelEntity(params ContentModelEntity[] items) : base(items)
        {
        }

        public ChoiceContentModelEntity(int minOccurs, int maxOccurs, params ContentModelEntity[] items) : base(items)
        {
            this.maxOccurs = maxOccurs;
        }

        internal override void CollectAlternatives(Dictionary<XName, HashSet<XName>> map)
        {
            base.CollectAlternatives(map);
            if (maxOccurs != 1)
            {
                return;
            }
            List<List<XName>> branches = items.Select(item => { var names = new List<XName>(); item.CollectNames(names); return names; }).ToList();
            foreach (List<XName> branch in branches)
            {
                foreach (XName name in branch)
                {
                    if (!map.TryGetValue(name, out HashSet<XName> others))
                    {
                        map[name] = others = new HashSet<XName>();
                    }
                    others.UnionWith(branches.Where(other => other != branch).SelectMany(other => other));
                }
            }
        }
    }
}
