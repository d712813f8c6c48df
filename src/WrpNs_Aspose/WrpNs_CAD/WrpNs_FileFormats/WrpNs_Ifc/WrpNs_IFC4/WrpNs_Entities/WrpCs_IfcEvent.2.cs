using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Proxy class for C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent`.<br /><b>Constructor</b>: `.ctor_000_IfcEvent()`<br /><b>C# object methods</b>: `get_PredefinedType(obj_ref)`, `set_PredefinedType(obj_ref, val)`, `get_EventTriggerType(obj_ref)`, `set_EventTriggerType(obj_ref, val)`, `get_UserDefinedEventTriggerType(obj_ref)`, `set_UserDefinedEventTriggerType(obj_ref, val)`, `get_EventOccurenceTime(obj_ref)`, `set_EventOccurenceTime(obj_ref, val)`.</summary>
	public static class WrpCs_IfcEvent
	{
		/// <summary>Constructs a new value of C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent`.</summary>
		public static IntPtr ctor_000_IfcEvent()
		{
			// Construction failure returns a zero handle; an interrupt returns zero without
			// reporting.
			try
			{
				// The new event is reachable from the host only through this handle.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent());
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcEventTypeEnum  PredefinedType { get; set; }`.</summary>
		public static int get_PredefinedType(IntPtr arg_self)
		{
			// The return value 0 is used both for errors and possibly for a real enum member, so
			// the host must check the exception report.
			try
			{
				// This reads the event type enum and passes its integer through an unchecked cast
				// that never throws.
				return unchecked ((int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcEventTypeEnum  PredefinedType { get; set; }`.</summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			// The int is cast to IfcEventTypeEnum without validation, so undefined values are
			// stored unchanged.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = unchecked ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum) arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcEventTriggerTypeEnum  EventTriggerType { get; set; }`.</summary>
		public static int get_EventTriggerType(IntPtr arg_self)
		{
			// EventTriggerType uses the same int convention as PredefinedType, so 0 on error is
			// again ambiguous.
			try
			{
				// The unchecked cast returns the trigger enum's underlying integer without any
				// overflow check.
				return unchecked ((int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent) GenericMarshaler.ToObjInstance(arg_self)).EventTriggerType);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcEventTriggerTypeEnum  EventTriggerType { get; set; }`.</summary>
		public static void set_EventTriggerType(IntPtr arg_self, int arg_0)
		{
			// Any int becomes an IfcEventTriggerTypeEnum value here; nothing rejects values
			// outside the defined members.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent) GenericMarshaler.ToObjInstance(arg_self)).EventTriggerType = unchecked ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum) arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcLabel  UserDefinedEventTriggerType { get; set; }`.</summary>
		public static IntPtr get_UserDefinedEventTriggerType(IntPtr arg_self)
		{
			// The IfcLabel comes back as an object handle; zero means either an error or whatever
			// FromObjInstance returns for the property's current value.
			try
			{
				// A handle of the wrong type throws on this cast and is reported rather than
				// escaping into the host.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent) GenericMarshaler.ToObjInstance(arg_self)).UserDefinedEventTriggerType);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcLabel  UserDefinedEventTriggerType { get; set; }`.</summary>
		public static void set_UserDefinedEventTriggerType(IntPtr arg_self, IntPtr arg_0)
		{
			// The value handle must resolve to an IfcLabel or the cast throws; on a throw the old
			// label stays in place.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent) GenericMarshaler.ToObjInstance(arg_self)).UserDefinedEventTriggerType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Entities.IfcEventTime  EventOccurenceTime { get; set; }`.</summary>
		public static IntPtr get_EventOccurenceTime(IntPtr arg_self)
		{
			// The nested IfcEventTime is returned as its own handle, so the host can then use the
			// WrpCs_IfcEventTime functions on it.
			try
			{
				// Errors and interrupts both produce a zero handle; only errors are reported.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent) GenericMarshaler.ToObjInstance(arg_self)).EventOccurenceTime);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Entities.IfcEventTime  EventOccurenceTime { get; set; }`.</summary>
		public static void set_EventOccurenceTime(IntPtr arg_self, IntPtr arg_0)
		{
			// The handle must resolve to an IfcEventTime, for example one made by
			// ctor_000_IfcEventTime; any other type makes the cast throw.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent) GenericMarshaler.ToObjInstance(arg_self)).EventOccurenceTime = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
	}
}
