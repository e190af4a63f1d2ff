/*
 * Wraps an SDMX 2.0 ProcessesType element, whose only content is a repeatable sequence of Process
 * children, each exposed as a ProcessType. The Process property keeps a lazily built XTypedList
 * wrapper bound to this element and the compact type manager. A static one-entry dictionary and a
 * one-item sequence content model describe the type to the Xml.Schema.Linq runtime. Data flows
 * downward: Process[0].ProcessStep, for instance, goes from this container into a ProcessType and
 * then to its ProcessStepType items.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{

	/// <summary>
	/// A class representing the schema type ProcessesType
	/// </summary>
	public class ProcessesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Cached list wrapper; it stays null until Process is first read or assigned.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessType> @ProcessField;
		/// <summary>
		/// Holds one entry, mapping Process to ProcessType, shared by all instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> @localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

		/// <summary>
		/// Converter of XML Elements to the schema type
		/// </summary>
		/// <param name="xe">The XML Element to convert</param>
		/// <returns>The converted object</returns>
		public static explicit operator ProcessesType(global::System.Xml.Linq.XElement xe)
		{
			// Converts through the same compact type manager that TypeManager returns.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessesType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Content model definition for Xml.Schema.Linq extensions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity @contentModel;

		/// <summary>
		/// Initializes the static members of the <see cref="ProcessesType"/> class.
		/// </summary>
		static ProcessesType()
		{
			// Fills the dictionary once, before the content model is assigned.
			BuildElementDictionary();
			// The sequence has a single named entry, Process, in the structure namespace.
			@contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Process", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")) });
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ProcessesType"/> class.
		/// </summary>
		public ProcessesType()
		{
		}

		/// <summary>
		/// Gets or Sets Process
		/// /
		/// </summary>
		/// REQUIRED PROPERTY
		public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessType> Process
		{
			get
			{
				// The first read creates the wrapper, so an empty container returns an empty list
				// rather than null.
				if (ProcessField == null)
				{
					 ProcessField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Process", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}

				return ProcessField;
			}

			set
			{
				if (value == null)
				{
					 // Assigning null resets only the cache; the next read rebuilds the wrapper
					 // through the getter.
					 ProcessField = null;
				}
				else
				{
					if (ProcessField == null)
					{
						 // When no wrapper is cached, Initialize builds one from the given items
						 // under the Process element name.
						 ProcessField = Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Process", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
					}
					else
					{
						// Otherwise SetList replaces the contents in place. A caller holding the
						// list from an earlier read sees the new items, because the field keeps
						// the same object.
						Xml.Schema.Linq.XTypedServices.SetList(ProcessField, value);
					}
				}
			}
		}

		/// <inheritdoc />
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the shared static dictionary itself, not a copy.
				return localElementDictionary;
			}
		}

		/// <inheritdoc />
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// Names the complex type in the structure namespace.
				return global::System.Xml.Linq.XName.Get("ProcessesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
			}
		}

		/// <inheritdoc />
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		/// <inheritdoc />
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}

		/// <inheritdoc />
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Copies through CloneXTypedElement; the result must be cast back to ProcessesType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			// The only entry, matching the single Process property and the one-item content model.
			@localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Process", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessType));
		}

		/// <summary>
		/// Gets The Xml.Schema.Linq.ContentModelEntity that represent the content model of the schema type.
		/// </summary>
		/// <returns>The Xml.Schema.Linq.ContentModelEntity that represent the content model of the schema type.</returns>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the content model built once in the static constructor.
			return @contentModel;
		}
	}
}
