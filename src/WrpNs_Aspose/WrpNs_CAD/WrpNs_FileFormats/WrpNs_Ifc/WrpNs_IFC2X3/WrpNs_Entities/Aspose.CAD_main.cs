/*
 * Exposes IFC2X3 entity objects to an external host through static methods that pass objects as
 * IntPtr handles instead of managed references. Each method converts arg_self with
 * GenericMarshaler.ToObjInstance, casts it to the entity type, reads or assigns one property, and
 * turns any object result back into a handle with FromObjInstance. Constructors hand out new
 * handles, and those handles are what every accessor then takes as arg_self. No wrapper class
 * keeps state between calls; each call resolves its handle again. Failures never escape as
 * exceptions: they become a zero handle, a zero int or a silent return, and only the general catch
 * reports them to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Wraps IfcRelSequence: two IfcProcess references, a time lag and a sequence enum, each with a
	/// getter and a setter.
	/// </summary>
	public static class WrpCs_IfcRelSequence
	{
		/// <summary>
		/// Builds the entity with its parameterless constructor, so every property keeps its
		/// default until a setter runs; the returned handle is the arg_self for the accessors
		/// below.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcRelSequence()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				// The interrupt exception is caught before the general one and is not reported,
				// only turned into a zero handle; the C# compiler rejects the reverse order,
				// because the general clause would already cover this type.
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				// Any other failure is reported and then becomes a zero handle, so the host sees a
				// return value rather than an exception crossing the boundary.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Resolves the handle, casts it to IfcRelSequence and marshals the RelatingProcess object
		/// back as a new handle. Passing a handle to a different entity type, such as one from
		/// ctor_000_IfcRepresentation, makes the cast throw InvalidCastException, which lands in
		/// the general catch and returns zero.
		/// </summary>
		public static global::System.IntPtr get_RelatingProcess(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// C# evaluates the receiver cast, then the arg_0 cast, and only then calls the property
		/// setter. So if arg_0 resolves to something that is not an IfcProcess, the cast throws
		/// before assignment and RelatingProcess keeps its previous value.
		/// </summary>
		public static void set_RelatingProcess(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				// The setter returns nothing, so a failure shows up only through ReportException;
				// the caller has no return value to check.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads the second IfcProcess reference; since both process properties share that type, a
		/// handle read from either can be passed to either setter.
		/// </summary>
		public static global::System.IntPtr get_RelatedProcess(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatedProcess);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		public static void set_RelatedProcess(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatedProcess = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// TimeLag travels as a handle to an IfcTimeMeasure object, not as a plain number, so the
		/// host must resolve it with the same marshaler to use it.
		/// </summary>
		public static global::System.IntPtr get_TimeLag(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeLag);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The incoming handle is cast to IfcTimeMeasure from the Types namespace, not an entity
		/// type; a handle to an entity object fails this cast and leaves TimeLag unchanged.
		/// </summary>
		public static void set_TimeLag(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeLag = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Enums cross the boundary as int instead of handles: the IfcSequenceEnum value is cast to
		/// its underlying number and returned directly.
		/// </summary>
		public static int get_SequenceType(System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SequenceType;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				// Both failure paths return 0, which may also be a stored enum value, so the
				// return alone does not tell a failure from a real zero.
				return 0;
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// C# casts any int to an enum without checking it against the named members, so a value
		/// such as 99 is stored as given; range checks, if any, must happen on the calling side.
		/// </summary>
		public static void set_SequenceType(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SequenceType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSequenceEnum)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
	}

	/// <summary>
	/// Wraps IfcRelServicesBuildings and exposes only its RelatingSystem reference; no other
	/// property of that entity is reachable through this class.
	/// </summary>
	public static class WrpCs_IfcRelServicesBuildings
	{
		/// <summary>
		/// Same pattern as the other constructors: a default entity wrapped in a handle, or a zero
		/// handle on any failure.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcRelServicesBuildings()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Returns the IfcSystem reference as a handle; a handle that does not resolve to
		/// IfcRelServicesBuildings ends in the general catch with a zero result.
		/// </summary>
		public static global::System.IntPtr get_RelatingSystem(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingSystem);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The value handle must resolve to an IfcSystem or a subtype of it; otherwise the cast
		/// throws and the old reference stays.
		/// </summary>
		public static void set_RelatingSystem(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingSystem = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
	}

	/// <summary>
	/// Wraps IfcRelSpaceBoundary: three object references (space, building element, connection
	/// geometry) and two enums passed as ints.
	/// </summary>
	public static class WrpCs_IfcRelSpaceBoundary
	{
		public static global::System.IntPtr ctor_000_IfcRelSpaceBoundary()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Getter for the IfcSpace side of the boundary, built the same way as the other reference
		/// getters.
		/// </summary>
		public static global::System.IntPtr get_RelatingSpace(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingSpace);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// arg_0 is cast to IfcSpace before assignment, so a wrongly typed handle fails before
		/// RelatingSpace is touched.
		/// </summary>
		public static void set_RelatingSpace(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingSpace = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns the IfcElement reference; its setter accepts any object the cast to IfcElement
		/// allows, including subtypes.
		/// </summary>
		public static global::System.IntPtr get_RelatedBuildingElement(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatedBuildingElement);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The cast order keeps RelatedBuildingElement unchanged if arg_0 is not an IfcElement; the
		/// failure is reported but not returned.
		/// </summary>
		public static void set_RelatedBuildingElement(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatedBuildingElement = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// ConnectionGeometry is returned as a handle to an IfcConnectionGeometry object, resolved
		/// through the same marshaler as the other references.
		/// </summary>
		public static global::System.IntPtr get_ConnectionGeometry(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConnectionGeometry);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Assigns ConnectionGeometry only after both handles resolve and cast; any failure leaves
		/// the previous geometry in place.
		/// </summary>
		public static void set_ConnectionGeometry(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConnectionGeometry = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// IfcPhysicalOrVirtualEnum is returned as its underlying int; 0 also comes back on
		/// failure.
		/// </summary>
		public static int get_PhysicalOrVirtualBoundary(System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhysicalOrVirtualBoundary;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Any int is cast to IfcPhysicalOrVirtualEnum without validation, the same rule as
		/// set_SequenceType.
		/// </summary>
		public static void set_PhysicalOrVirtualBoundary(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhysicalOrVirtualBoundary = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// IfcInternalOrExternalEnum travels as an int in both directions, like the other enum
		/// accessors.
		/// </summary>
		public static int get_InternalOrExternalBoundary(System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InternalOrExternalBoundary;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Stores whatever int arrives, cast to IfcInternalOrExternalEnum, without a range check.
		/// </summary>
		public static void set_InternalOrExternalBoundary(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InternalOrExternalBoundary = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
	}

	/// <summary>
	/// Wraps IfcRelVoidsElement, which links a building element to an opening element through two
	/// typed references.
	/// </summary>
	public static class WrpCs_IfcRelVoidsElement
	{
		public static global::System.IntPtr ctor_000_IfcRelVoidsElement()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Returns the IfcElement reference as a handle, or zero on any failure.
		/// </summary>
		public static global::System.IntPtr get_RelatingBuildingElement(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The value must cast to IfcElement; a failed cast is reported and leaves the old
		/// reference.
		/// </summary>
		public static void set_RelatingBuildingElement(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns the IfcFeatureElementSubtraction reference as a handle.
		/// </summary>
		public static global::System.IntPtr get_RelatedOpeningElement(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatedOpeningElement);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// This setter's cast is to IfcFeatureElementSubtraction, not IfcElement, so a handle
		/// accepted by set_RelatingBuildingElement may still fail here, with the failure reported
		/// and the property unchanged.
		/// </summary>
		public static void set_RelatedOpeningElement(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatedOpeningElement = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementSubtraction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
	}

	/// <summary>
	/// Wraps IfcRepresentation: a context reference, two IfcLabel values and a type test that the
	/// relation wrappers above do not have.
	/// </summary>
	public static class WrpCs_IfcRepresentation
	{
		public static global::System.IntPtr ctor_000_IfcRepresentation()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// ContextOfItems comes back as a handle to the IfcRepresentationContext object; a handle
		/// from ctor_000_IfcRepresentationContext is the kind of value its setter takes.
		/// </summary>
		public static global::System.IntPtr get_ContextOfItems(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContextOfItems);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		public static void set_ContextOfItems(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContextOfItems = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// RepresentationIdentifier and RepresentationType are both IfcLabel objects passed as
		/// handles, so a label handle read from one can be assigned to the other.
		/// </summary>
		public static global::System.IntPtr get_RepresentationIdentifier(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepresentationIdentifier);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// A handle that does not resolve to an IfcLabel makes the cast throw before assignment,
		/// and the identifier keeps its value.
		/// </summary>
		public static void set_RepresentationIdentifier(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepresentationIdentifier = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static global::System.IntPtr get_RepresentationType(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepresentationType);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		public static void set_RepresentationType(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepresentationType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// UnmanagedType.I1 marshals the bool as one byte, 1 or 0, instead of the default four-byte
		/// Win32 BOOL, so the host must read a single byte.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// Unlike the accessors, this reads GCHandle.FromIntPtr directly and has no try block,
			// so obj must be a valid GCHandle pointer. The is test is true for IfcRepresentation
			// and any subclass, and false when Target is null.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation;
		}
	}

	/// <summary>
	/// Wraps IfcRepresentationContext with two IfcLabel properties and the same type test as
	/// IfcRepresentation.
	/// </summary>
	public static class WrpCs_IfcRepresentationContext
	{
		public static global::System.IntPtr ctor_000_IfcRepresentationContext()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// ContextIdentifier is marshaled back as an IfcLabel handle, or zero on any failure.
		/// </summary>
		public static global::System.IntPtr get_ContextIdentifier(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContextIdentifier);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		public static void set_ContextIdentifier(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContextIdentifier = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static global::System.IntPtr get_ContextType(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContextType);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The ContextType setter follows the shared rule: both casts must succeed before
		/// assignment, and failures are reported but not returned.
		/// </summary>
		public static void set_ContextType(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContextType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// True for IfcRepresentationContext or a subclass; exceptions from FromIntPtr are not
			// caught here.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext;
		}
	}

	/// <summary>
	/// Offers only the type test; this class has no constructor or accessors, so
	/// IfcRepresentationItem handles must come from elsewhere in the host.
	/// </summary>
	public static class WrpCs_IfcRepresentationItem
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// Subclass instances pass the is test as well, so the host can check a handle's
			// assignability before treating it as a representation item.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem;
		}
	}

	/// <summary>
	/// Wraps IfcRepresentationMap, pairing a placement origin with an IfcRepresentation, plus a
	/// type test.
	/// </summary>
	public static class WrpCs_IfcRepresentationMap
	{
		public static global::System.IntPtr ctor_000_IfcRepresentationMap()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		public static global::System.IntPtr get_MappingOrigin(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappingOrigin);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// MappingOrigin takes a handle cast to IfcAxis2Placement from the Types namespace; any
		/// other object fails the cast and the origin stays as it was.
		/// </summary>
		public static void set_MappingOrigin(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappingOrigin = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static global::System.IntPtr get_MappedRepresentation(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappedRepresentation);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
				return default(System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Takes an IfcRepresentation handle, such as one returned by ctor_000_IfcRepresentation,
		/// and assigns it only if the cast succeeds.
		/// </summary>
		public static void set_MappedRepresentation(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappedRepresentation = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
			{
			}
			catch(global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// Same direct GCHandle check as the other type tests; subclasses of
			// IfcRepresentationMap also return true.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap;
		}
	}

	/// <summary>
	/// Like IfcRepresentationItem, IfcResource gets only a type test, with no constructor or
	/// accessors in this class.
	/// </summary>
	public static class WrpCs_IfcResource
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// Returns false when the handle's Target is null or of an unrelated type, and true for
			// IfcResource or any subclass.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource;
		}
	}
}
