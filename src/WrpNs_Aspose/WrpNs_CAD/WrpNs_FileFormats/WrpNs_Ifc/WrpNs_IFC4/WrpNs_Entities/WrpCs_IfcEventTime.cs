using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Proxy class for C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime`.<br /><b>Constructor</b>: `.ctor_000_IfcEventTime()`<br /><b>C# object methods</b>: `get_ActualDate(obj_ref)`, `set_ActualDate(obj_ref, val)`, `get_EarlyDate(obj_ref)`, `set_EarlyDate(obj_ref, val)`, `get_LateDate(obj_ref)`, `set_LateDate(obj_ref, val)`, `get_ScheduleDate(obj_ref)`, `set_ScheduleDate(obj_ref, val)`.</summary>
	public static class WrpCs_IfcEventTime
	{
		/// <summary>Constructs a new value of C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime`.</summary>
		public static IntPtr ctor_000_IfcEventTime()
		{
			// A zero handle means construction failed or was interrupted; only the failure case is
			// reported.
			try
			{
				// The new event time is reachable from the host only through this handle.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime());
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcDateTime  ActualDate { get; set; }`.</summary>
		public static IntPtr get_ActualDate(IntPtr arg_self)
		{
			// All four date getters follow the same rule: zero handle plus a report on error, and
			// a bare zero on interrupt.
			try
			{
				// A handle of another type throws on this cast, and the exception is reported
				// instead of escaping.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime) GenericMarshaler.ToObjInstance(arg_self)).ActualDate);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcDateTime  ActualDate { get; set; }`.</summary>
		public static void set_ActualDate(IntPtr arg_self, IntPtr arg_0)
		{
			// The value handle must resolve to an IfcDateTime; a mismatch throws before the
			// assignment, so ActualDate keeps its old value.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime) GenericMarshaler.ToObjInstance(arg_self)).ActualDate = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcDateTime  EarlyDate { get; set; }`.</summary>
		public static IntPtr get_EarlyDate(IntPtr arg_self)
		{
			// Errors on this read surface as a zero handle.
			try
			{
				// Reads EarlyDate from the object behind the handle and wraps the result in a new
				// handle.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime) GenericMarshaler.ToObjInstance(arg_self)).EarlyDate);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcDateTime  EarlyDate { get; set; }`.</summary>
		public static void set_EarlyDate(IntPtr arg_self, IntPtr arg_0)
		{
			// An IfcDateTime is required here; the four dates are set independently and nothing in
			// this code keeps them in order.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime) GenericMarshaler.ToObjInstance(arg_self)).EarlyDate = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcDateTime  LateDate { get; set; }`.</summary>
		public static IntPtr get_LateDate(IntPtr arg_self)
		{
			// Errors on this read surface as a zero handle.
			try
			{
				// Reads LateDate from the object behind the handle and wraps the result in a new
				// handle.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime) GenericMarshaler.ToObjInstance(arg_self)).LateDate);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcDateTime  LateDate { get; set; }`.</summary>
		public static void set_LateDate(IntPtr arg_self, IntPtr arg_0)
		{
			// A value handle of the wrong type throws on the cast and leaves LateDate unchanged.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime) GenericMarshaler.ToObjInstance(arg_self)).LateDate = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcDateTime  ScheduleDate { get; set; }`.</summary>
		public static IntPtr get_ScheduleDate(IntPtr arg_self)
		{
			// Errors on this read surface as a zero handle.
			try
			{
				// Reads ScheduleDate from the object behind the handle and wraps the result in a
				// new handle.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime) GenericMarshaler.ToObjInstance(arg_self)).ScheduleDate);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcDateTime  ScheduleDate { get; set; }`.</summary>
		public static void set_ScheduleDate(IntPtr arg_self, IntPtr arg_0)
		{
			// The value must resolve to an IfcDateTime, otherwise the cast throws and the error is
			// reported.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime) GenericMarshaler.ToObjInstance(arg_self)).ScheduleDate = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

		/// <summary>Checks if the object behind the input handle is an `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime`.</summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// Unlike the other members, this has no try/catch, so an invalid or zero handle makes
			// GCHandle.FromIntPtr throw straight into the caller; the result crosses as a one-byte
			// bool, and a null target gives false.
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime;
		}
	}
}
