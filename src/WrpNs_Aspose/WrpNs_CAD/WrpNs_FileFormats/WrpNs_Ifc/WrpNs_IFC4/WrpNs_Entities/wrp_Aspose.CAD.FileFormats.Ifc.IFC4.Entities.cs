/*
 * Exposes IFC4 entity classes from Aspose.CAD to an outside caller through static functions that
 * traffic only in IntPtr handles and ints. Each ctor_000 function creates a new entity and returns
 * a handle from GenericMarshaler.FromObjInstance. The get_ and set_ pairs turn the handle back
 * into the entity with ToObjInstance, cast it to the expected class, and read or write one
 * property. Enum properties cross as plain ints, and object-valued properties cross as further
 * handles. No exception raised inside a try body reaches the caller. It sees IntPtr.Zero or 0
 * instead, and every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGenAux;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>
	/// Wrapper functions for IfcProtectiveDeviceTrippingUnitType. They cover creation plus the
	/// PredefinedType enum, which crosses the boundary as an int.
	/// </summary>
	public static class WrpCs_IfcProtectiveDeviceTrippingUnitType
	{

		/// <summary>
		/// The entity is created with its parameterless constructor, so it starts with whatever
		/// defaults that constructor sets. The caller owns the returned handle and passes it back
		/// as arg_self to the accessors below.
		/// </summary>
		public static IntPtr ctor_000_IfcProtectiveDeviceTrippingUnitType()
		{
			// The try spans both construction and marshaling, so a failure in either ends in one
			// of the two catch paths below.
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProtectiveDeviceTrippingUnitType());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without being reported. The caller gets a zero handle
				// and must treat it as "no object".
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// Other failures are reported to the host before returning. The zero handle alone
				// does not say whether the cause was an interrupt or an error.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The handle is cast to the entity class, so a handle for any other class throws
		/// InvalidCastException, which the catch below turns into 0. The enum is widened to its
		/// underlying int value.
		/// </summary>
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProtectiveDeviceTrippingUnitType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch (PyInterruptContextException)
			{
				// default here is 0, the same number a valid enum member with underlying value 0
				// would return. A result of 0 alone does not show that the read succeeded.
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The int is cast to IfcProtectiveDeviceTrippingUnitTypeEnum, and the C# cast does not
		/// check its range. A value such as 999 passes the cast whether or not the enum names it.
		/// The self handle is resolved and cast before the setter runs, so a wrong handle means the
		/// property is never assigned.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProtectiveDeviceTrippingUnitType )GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTrippingUnitTypeEnum)arg_0;
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				// A void setter has no failure value, so the report made here is the only trace of
				// a failed assignment.
				ExchangeHost.ReportException(ex);
			}
		}
	}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wrapper functions for IfcProtectiveDeviceType. They follow the same pattern as the
	/// tripping-unit wrapper, but the int maps to IfcProtectiveDeviceTypeEnum instead.
	/// </summary>
	public static class WrpCs_IfcProtectiveDeviceType
	{

		/// <summary>
		/// Returns a handle to a new IfcProtectiveDeviceType, or IntPtr.Zero if construction or
		/// marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_IfcProtectiveDeviceType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProtectiveDeviceType());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Passing a tripping-unit handle here fails the cast even though the property name
		/// matches. Each wrapper accepts only handles of its own entity class.
		/// </summary>
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProtectiveDeviceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The same int can stand for a different member here than in the tripping-unit setter,
		/// because the cast target is IfcProtectiveDeviceTypeEnum.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProtectiveDeviceType )GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum)arg_0;
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wrapper functions for IfcProxy. This is the only class here with both an enum property
	/// (ProxyType) and an object-valued label (Tag).
	/// </summary>
	public static class WrpCs_IfcProxy
	{

		/// <summary>
		/// Returns a handle to a new IfcProxy, or IntPtr.Zero when an exception is caught.
		/// </summary>
		public static IntPtr ctor_000_IfcProxy()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProxy());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// ProxyType is read as IfcObjectTypeEnum, not as a proxy-specific enum, so the int follows
		/// that enum's numbering.
		/// </summary>
		public static int get_ProxyType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProxy)GenericMarshaler.ToObjInstance(arg_self)).ProxyType;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The int is cast to IfcObjectTypeEnum without a range check. Here too, a failed self cast
		/// means the setter is never reached.
		/// </summary>
		public static void set_ProxyType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProxy )GenericMarshaler.ToObjInstance(arg_self)).ProxyType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum)arg_0;
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Tag is returned as a new handle made by FromObjInstance. The caller resolves it through
		/// this same marshaler and does not receive label text directly.
		/// </summary>
		public static IntPtr get_Tag(IntPtr arg_self)
		{
			try
			{
				// The self handle is resolved and cast first, and then the Tag value is marshaled.
				// A failure in either step returns IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProxy)GenericMarshaler.ToObjInstance(arg_self)).Tag);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must be a handle whose object is an IfcLabel. A handle for any other type fails
		/// the cast, is reported, and leaves Tag unassigned. The self handle is resolved before
		/// arg_0, so a bad self handle is the error reported when both are wrong.
		/// </summary>
		public static void set_Tag(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProxy )GenericMarshaler.ToObjInstance(arg_self)).Tag = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wrapper functions for IfcPump. Its PredefinedType uses IfcPumpTypeEnum, the same enum as
	/// IfcPumpType, so one int carries the same meaning in both wrappers.
	/// </summary>
	public static class WrpCs_IfcPump
	{

		/// <summary>
		/// Returns a handle to a new IfcPump, or IntPtr.Zero after a caught exception.
		/// </summary>
		public static IntPtr ctor_000_IfcPump()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPump());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Only IfcPump handles are accepted. An IfcPumpType handle fails this cast even though
		/// both classes use the same enum.
		/// </summary>
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPump)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The int is cast to IfcPumpTypeEnum without validation before it is assigned to the pump
		/// occurrence.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPump )GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum)arg_0;
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wrapper functions for IfcPumpType. They share the enum with the IfcPump wrapper but accept
	/// only IfcPumpType handles.
	/// </summary>
	public static class WrpCs_IfcPumpType
	{

		/// <summary>
		/// Returns a handle to a new IfcPumpType, or IntPtr.Zero when an exception is caught.
		/// </summary>
		public static IntPtr ctor_000_IfcPumpType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPumpType());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the stored IfcPumpTypeEnum as an int. Values read here can be passed straight to
		/// the IfcPump setter because both use the same enum.
		/// </summary>
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPumpType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The int is cast to IfcPumpTypeEnum without a range check, and a failure in either cast
		/// is reported with nothing assigned.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPumpType )GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum)arg_0;
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wrapper functions for IfcQuantityArea. The measured value and the Formula label both cross
	/// the boundary as object handles, not as numbers or strings.
	/// </summary>
	public static class WrpCs_IfcQuantityArea
	{

		/// <summary>
		/// Returns a handle to a new IfcQuantityArea, or IntPtr.Zero after a caught exception.
		/// </summary>
		public static IntPtr ctor_000_IfcQuantityArea()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// AreaValue comes back as a handle from FromObjInstance. The caller needs the marshaler to
		/// get at the number it wraps.
		/// </summary>
		public static IntPtr get_AreaValue(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea)GenericMarshaler.ToObjInstance(arg_self)).AreaValue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must resolve to an IfcAreaMeasure. A handle for a length or volume measure fails
		/// the cast, and the area stays unassigned.
		/// </summary>
		public static void set_AreaValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea )GenericMarshaler.ToObjInstance(arg_self)).AreaValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Formula is an IfcLabel in every quantity wrapper here, so a label handle read from one
		/// quantity fits the Formula setter of another.
		/// </summary>
		public static IntPtr get_Formula(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea)GenericMarshaler.ToObjInstance(arg_self)).Formula);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The label handle is cast to IfcLabel before assignment. A mismatched handle is reported,
		/// and Formula is left unassigned.
		/// </summary>
		public static void set_Formula(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea )GenericMarshaler.ToObjInstance(arg_self)).Formula = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wrapper functions for IfcQuantityCount, with the same value-plus-Formula layout as the area
	/// wrapper.
	/// </summary>
	public static class WrpCs_IfcQuantityCount
	{

		/// <summary>
		/// Returns a handle to a new IfcQuantityCount, or IntPtr.Zero when an exception is caught.
		/// </summary>
		public static IntPtr ctor_000_IfcQuantityCount()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns CountValue as a handle, not as an int, even though it holds a count.
		/// </summary>
		public static IntPtr get_CountValue(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount)GenericMarshaler.ToObjInstance(arg_self)).CountValue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Only a handle to an IfcCountMeasure passes the cast.
		/// </summary>
		public static void set_CountValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount )GenericMarshaler.ToObjInstance(arg_self)).CountValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads the IfcLabel Formula of a count quantity and returns it as a handle.
		/// </summary>
		public static IntPtr get_Formula(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount)GenericMarshaler.ToObjInstance(arg_self)).Formula);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Sets Formula from an IfcLabel handle. A wrong-typed handle is reported, and nothing is
		/// assigned.
		/// </summary>
		public static void set_Formula(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount )GenericMarshaler.ToObjInstance(arg_self)).Formula = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wrapper functions for IfcQuantityLength, where the value is an IfcLengthMeasure handle.
	/// </summary>
	public static class WrpCs_IfcQuantityLength
	{

		/// <summary>
		/// Returns a handle to a new IfcQuantityLength, or IntPtr.Zero after a caught exception.
		/// </summary>
		public static IntPtr ctor_000_IfcQuantityLength()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityLength());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_LengthValue(IntPtr arg_self)
		{
			try
			{
				// A handle to any class other than IfcQuantityLength fails this cast, and
				// IntPtr.Zero is returned.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityLength)GenericMarshaler.ToObjInstance(arg_self)).LengthValue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must resolve to an IfcLengthMeasure. Area, time or other measure handles fail the
		/// cast.
		/// </summary>
		public static void set_LengthValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityLength )GenericMarshaler.ToObjInstance(arg_self)).LengthValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Formula(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityLength)GenericMarshaler.ToObjInstance(arg_self)).Formula);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Assigns an IfcLabel handle as Formula, following the rules of the other quantity
		/// wrappers.
		/// </summary>
		public static void set_Formula(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityLength )GenericMarshaler.ToObjInstance(arg_self)).Formula = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wrapper functions for IfcQuantityTime, where the value is an IfcTimeMeasure handle.
	/// </summary>
	public static class WrpCs_IfcQuantityTime
	{

		/// <summary>
		/// Returns a handle to a new IfcQuantityTime, or IntPtr.Zero when an exception is caught.
		/// </summary>
		public static IntPtr ctor_000_IfcQuantityTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityTime());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_TimeValue(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityTime)GenericMarshaler.ToObjInstance(arg_self)).TimeValue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must resolve to an IfcTimeMeasure. Any other type is reported, and TimeValue stays
		/// unassigned.
		/// </summary>
		public static void set_TimeValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityTime )GenericMarshaler.ToObjInstance(arg_self)).TimeValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Formula(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityTime)GenericMarshaler.ToObjInstance(arg_self)).Formula);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static void set_Formula(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityTime )GenericMarshaler.ToObjInstance(arg_self)).Formula = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wrapper functions for IfcQuantityVolume, where the value is an IfcVolumeMeasure handle.
	/// </summary>
	public static class WrpCs_IfcQuantityVolume
	{

		public static IntPtr ctor_000_IfcQuantityVolume()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_VolumeValue(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume)GenericMarshaler.ToObjInstance(arg_self)).VolumeValue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Only an IfcVolumeMeasure handle passes the cast. A failed cast is reported, and
		/// VolumeValue stays unassigned.
		/// </summary>
		public static void set_VolumeValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume )GenericMarshaler.ToObjInstance(arg_self)).VolumeValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumeMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Formula(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume)GenericMarshaler.ToObjInstance(arg_self)).Formula);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static void set_Formula(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume )GenericMarshaler.ToObjInstance(arg_self)).Formula = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wrapper functions for IfcQuantityWeight. The property is named WeightValue, but its type is
	/// IfcMassMeasure.
	/// </summary>
	public static class WrpCs_IfcQuantityWeight
	{

		public static IntPtr ctor_000_IfcQuantityWeight()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_WeightValue(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight)GenericMarshaler.ToObjInstance(arg_self)).WeightValue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must resolve to an IfcMassMeasure, since that is the declared type of WeightValue.
		/// </summary>
		public static void set_WeightValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight )GenericMarshaler.ToObjInstance(arg_self)).WeightValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Formula(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight)GenericMarshaler.ToObjInstance(arg_self)).Formula);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static void set_Formula(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight )GenericMarshaler.ToObjInstance(arg_self)).Formula = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wrapper functions for IfcRailing. It shares IfcRailingTypeEnum with IfcRailingType, so the
	/// ints mean the same in both.
	/// </summary>
	public static class WrpCs_IfcRailing
	{

		public static IntPtr ctor_000_IfcRailing()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailing());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Only IfcRailing handles are accepted. The value comes back as the underlying int of
		/// IfcRailingTypeEnum.
		/// </summary>
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailing)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The int is cast to IfcRailingTypeEnum without validation before it is assigned.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailing )GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum)arg_0;
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

	/// <summary>
	/// Wrapper functions for IfcRailingType. They use the same enum as the IfcRailing wrapper but
	/// accept only IfcRailingType handles.
	/// </summary>
	public static class WrpCs_IfcRailingType
	{

		public static IntPtr ctor_000_IfcRailingType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A result of 0 may be a stored member with value 0 or a caught failure.
		/// </summary>
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The int is cast to IfcRailingTypeEnum unchecked. A failure in either cast is reported,
		/// and nothing is assigned.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailingType )GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum)arg_0;
			}
                                                            catch (PyInterruptContextException)

			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

}
