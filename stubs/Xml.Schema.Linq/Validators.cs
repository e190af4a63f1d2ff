// Stand-in for the LINQ to XSD runtime (see README.md in this folder): simple types and their facets.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    [Flags]
    public enum RestrictionFlags
    {
        Length = 1, MinLength = 2, MaxLength = 4, Pattern = 8, Enumeration = 16, WhiteSpace = 32,
        MaxInclusive = 64, MaxExclusive = 128, MinInclusive = 256, MinExclusive = 512, TotalDigits = 1024, FractionDigits = 2048
    }

    public enum XmlSchemaWhiteSpace
    {
        Preserve, Replace, Collapse
    }

    /// <summary>The facets of a restriction; a facet counts when its flag is set.</summary>
    public class RestrictionFacets
    {
        private readonly RestrictionFlags flags;
        private readonly object[] enumeration;
        private readonly int length, maxLength, minLength;
        private readonly object maxExclusive, maxInclusive, minExclusive, minInclusive;
        private readonly Regex[] patterns;
        internal readonly XmlSchemaWhiteSpace WhiteSpace;

        /// <summary>
        /// fractionDigits and totalDigits are accepted but never stored, and Allows has no check
        /// for them. In this stub those two facets never reject a value, unlike the LINQ to XSD
        /// runtime, which enforces them on decimal values.
        /// </summary>
        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, int fractionDigits, int length,
            object maxExclusive, object maxInclusive, int maxLength, object minExclusive, object minInclusive,
            int minLength, string[] patterns, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            this.flags = flags;
            this.enumeration = enumeration;
            this.length = length;
            this.maxExclusive = maxExclusive;
            this.maxInclusive = maxInclusive;
            this.maxLength = maxLength;
            this.minExclusive = minExclusive;
            this.minInclusive = minInclusive;
            this.minLength = minLength;
            this.patterns = patterns?.Select(p => new Regex(@"\A(?:" + ToNetPattern(p) + @")\z")).ToArray();
            WhiteSpace = whiteSpace;
        }

        internal bool Allows(string text, object value)
        {
            return (!Has(RestrictionFlags.Enumeration) || enumeration.Any(e => Convert.ToString(e, CultureInfo.InvariantCulture) == text || e.Equals(value)))
                && (!Has(RestrictionFlags.Pattern) || patterns.Any(p => p.IsMatch(text)))
                && (!Has(RestrictionFlags.Length) || text.Length == length)
                && (!Has(RestrictionFlags.MinLength) || text.Length >= minLength)
                && (!Has(RestrictionFlags.MaxLength) || text.Length <= maxLength)
                && (!Has(RestrictionFlags.MinInclusive) || Compare(value, minInclusive) >= 0)
                && (!Has(RestrictionFlags.MinExclusive) || Compare(value, minExclusive) > 0)
                && (!Has(RestrictionFlags.MaxInclusive) || Compare(value, maxInclusive) <= 0)
                && (!Has(RestrictionFlags.MaxExclusive) || Compare(value, maxExclusive) < 0);
        }

        private bool Has(RestrictionFlags flag)
        {
            return (flags & flag) != 0;
        }

        private static int Compare(object value, object bound)
        {
            return ((IComparable)value).CompareTo(Convert.ChangeType(bound, value.GetType(), CultureInfo.InvariantCulture));
        }

        /// <summary>XSD has no anchors: '^' and '$' outside a character class are plain characters.</summary>
        private static string ToNetPattern(string pattern)
        {
            var result = new StringBuilder();
            bool inClass = false;
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                if (c == '\\' && i + 1 < pattern.Length)
                {
                    result.Append(c).Append(pattern[++i]);
                    continue;
                }
                if (c == '[')
                {
                    inClass = true;
                }
                else if (c == ']')
                {
                    inClass = false;
                }
                else if (!inClass && (c == '$' || c == '^'))
                {
                    result.Append('\\');
                }
                result.Append(c);
            }
            return result.ToString();
        }
    }

    /// <summary>A simple type: checks a value against its datatype and facets.</summary>
    public abstract class SimpleTypeValidator
    {
        protected SimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets)
        {
            DataType = type;
            RestrictionFacets = facets;
        }

        public XmlSchemaSimpleType DataType { get; }

        public RestrictionFacets RestrictionFacets { get; }

        /// <summary>The lexical form of the value when it fits this type, else null.</summary>
        internal abstract string ToLexical(object value);

        /// <summary>Parses text that fits this type; false when it does not.</summary>
        internal abstract bool TryParse(string text, out object value);

        internal string Validate(object value, string propertyName)
        {
            return ToLexical(value) ?? throw new LinqToXsdException(
                "Value '" + value + "' of property " + propertyName + " does not fit its type " + DataType.TypeCode + ".");
        }

        /// <summary>The parsed value, or the text itself when it fits no type here.</summary>
        internal object Parse(string text)
        {
            return TryParse(text, out object value) ? value : text;
        }
    }

    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        public AtomicSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets) : base(type, facets)
        {
        }

        internal override string ToLexical(object value)
        {
            string text = Normalize(XTypedServices.ToXmlString(value, DataType.Datatype));
            return TryParse(text, out _) ? text : null;
        }

        internal override bool TryParse(string text, out object value)
        {
            text = Normalize(text);
            try
            {
                value = DataType.Datatype.ParseValue(text, null, null);
            }
            catch (Exception e) when (e is XmlSchemaException || e is FormatException || e is OverflowException)
            {
                value = null;
                return false;
            }
            return RestrictionFacets == null || RestrictionFacets.Allows(text, value);
        }

        private string Normalize(string text)
        {
            XmlSchemaWhiteSpace whiteSpace = RestrictionFacets?.WhiteSpace
                ?? (DataType.TypeCode == XmlTypeCode.String ? XmlSchemaWhiteSpace.Preserve : XmlSchemaWhiteSpace.Collapse);
            if (whiteSpace == XmlSchemaWhiteSpace.Preserve)
            {
                return text;
            }
            text = Regex.Replace(text, "[\t\n\r]", " ");
            return whiteSpace == XmlSchemaWhiteSpace.Collapse ? Regex.Replace(text, " +", " ").Trim() : text;
        }
    }

    /// <summary>A union: a value fits when it fits one of the member types, tried in turn.</summary>
    public class UnionSimpleTypeValidator : SimpleTypeValidator
    {
        private readonly SimpleTypeValidator[] memberTypes;

        public UnionSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets, SimpleTypeValidator[] memberTypes) : base(type, facets)
        {
            this.memberTypes = memberTypes;
        }

        internal override string ToLexical(object value)
        {
            return memberTypes.Select(m => m.ToLexical(value)).FirstOrDefault(text => text != null);
        }

        internal override bool TryParse(string text, out object value)
        {
            foreach (SimpleTypeValidator member in memberTypes)
            {
                if (member.TryParse(text, out value))
                {
                    return true;
                }
            }
            value = null;
            return false;
        }
    }
}
