/*
 * Wraps an XML element whose content is a sequence of CategoryScheme children and exposes those
 * children as a typed, mutable list of CategorySchemeType. A static constructor fills the shared
 * name-to-type dictionary and a one-entry sequence content model once for the class. The
 * IXMetaData members hand these, the schema type name and the type manager to the Xml.Schema.Linq
 * runtime. The list wrapper is created lazily and cached in a field, so each read of
 * CategoryScheme after the first returns the same list object until the setter replaces or clears
 * it.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
	using System;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Xml.Schema.Linq;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
	public class CategorySchemesType: XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list view over the CategoryScheme children. It stays null until the property is
		/// first read or assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<CategorySchemeType> CategorySchemeField;

		/// <summary>
		/// Static, so every instance shares one map from child element name to the CLR type its
		/// content becomes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Hands an untyped element to the runtime with the same type manager this class reports
		/// through IXMetaData, so conversions and list wrappers resolve types from one source.
		/// </summary>
		public static explicit operator CategorySchemesType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<CategorySchemesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		static CategorySchemesType()
		{
			// The dictionary's field initializer has already run when this body executes, so Add
			// works on a live dictionary. Because the static constructor runs only once, Add never
			// sees a duplicate key.
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("CategoryScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
		}

		public CategorySchemesType()
			: 
				base()
		{
		}

		public IList<CategorySchemeType> CategoryScheme {
			get {
				// Builds the wrapper on first access only. Later reads reuse it, so a caller
				// holding the returned list sees later additions made through the property.
				if ((CategorySchemeField == null))
				{
					CategorySchemeField = new XTypedList<CategorySchemeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("CategoryScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}
				return CategorySchemeField;
			}
			set {
				// Assigning null only drops the cached wrapper. The next read builds a new one
				// bound to the same element name.
				if ((value == null))
				{
					CategorySchemeField = null;
				}
				else
				{
					// With no wrapper yet, Initialize builds one from the supplied items. The
					// method then returns, so SetList is not applied on top of it.
					if ((CategorySchemeField == null))
					{
						CategorySchemeField = XTypedList<CategorySchemeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("CategoryScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
						return;
					}
					// The field is not reassigned here, so the existing wrapper object is kept and
					// refilled from the supplied list.
					XTypedServices.SetList(CategorySchemeField, value);
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("CategorySchemesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Fragment; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; }
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<CategorySchemesType>(this);
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("CategoryScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategorySchemeType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
