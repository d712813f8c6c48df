/*
 * Lets an outside caller work with IfcCalendarDate2X3 objects through static entry points that
 * pass IntPtr handles instead of managed references. Each method uses GenericMarshaler to turn
 * incoming handles back into objects, does one step (construct, read or write a day, month or year
 * component, type test, cast or type lookup), then hands the result back as a handle or writes it
 * through an out pointer. No state is kept between calls. Every method except btp_IsAssignable
 * catches its own failures and ends with IntPtr.Zero, 0 or -1. Only exceptions other than
 * PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using IfcCalendarDate2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3;

	public static class WrpCs_IfcCalen_89948712 /* IfcCalendarDate2X3 */
	{
		
		
		//ctor:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3
		public static IntPtr ctor_000_IfcCalendarDate2X3()
		{
			try
			{
				IfcCalendarDate2X3 r0;
				r0 = new IfcCalendarDate2X3();
				IntPtr retPtr;
				// The object was created on the line above, so it goes to FromNotNullInstance; the
				// getters below pass property values to FromObjInstance instead.
				retPtr = GenericMarshaler.FromNotNullInstance(r0);
				return retPtr;
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		
		
		// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3.DayComponent { get; set; }
		public static IntPtr get_DayComponent(IntPtr /* IfcCalendarDate2X3 */ arg_self)
		{
			try
			{
				IfcCalendarDate2X3 cs_self;
				// The cast throws InvalidCastException if arg_self resolves to another type, and a
				// null result fails at the property read; both cases end in the catches, which
				// return IntPtr.Zero.
				cs_self = (IfcCalendarDate2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3 result;
				result = cs_self.DayComponent;
				IntPtr retPtr;
				retPtr = GenericMarshaler.FromObjInstance(result);
				return retPtr;
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Setters return nothing, so a failed conversion or assignment can be seen only through
		/// ExchangeHost.ReportException, and an interrupt cannot be seen at all.
		/// </summary>
		public static void set_DayComponent(IntPtr /* IfcCalendarDate2X3 */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3 */ arg_0)
		{
			try
			{
				IfcCalendarDate2X3 cs_self;
				cs_self = (IfcCalendarDate2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3 val;
				// Both handles are cast before the assignment, so if either cast throws,
				// DayComponent keeps its previous value.
				val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3)
							GenericMarshaler.ToObjInstance(arg_0);
				cs_self.DayComponent = val;
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonthInYearNumber2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3.MonthComponent { get; set; }
		public static IntPtr get_MonthComponent(IntPtr /* IfcCalendarDate2X3 */ arg_self)
		{
			try
			{
				IfcCalendarDate2X3 cs_self;
				cs_self = (IfcCalendarDate2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonthInYearNumber2X3 result;
				result = cs_self.MonthComponent;
				IntPtr retPtr;
				retPtr = GenericMarshaler.FromObjInstance(result);
				return retPtr;
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public static void set_MonthComponent(IntPtr /* IfcCalendarDate2X3 */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonthInYearNumber2X3 */ arg_0)
		{
			try
			{
				IfcCalendarDate2X3 cs_self;
				cs_self = (IfcCalendarDate2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonthInYearNumber2X3 val;
				val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonthInYearNumber2X3)
							GenericMarshaler.ToObjInstance(arg_0);
				// This line runs only after both casts succeed, so a handle of the wrong type
				// leaves MonthComponent unchanged.
				cs_self.MonthComponent = val;
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3.YearComponent { get; set; }
		public static IntPtr get_YearComponent(IntPtr /* IfcCalendarDate2X3 */ arg_self)
		{
			try
			{
				IfcCalendarDate2X3 cs_self;
				cs_self = (IfcCalendarDate2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3 result;
				result = cs_self.YearComponent;
				IntPtr retPtr;
				retPtr = GenericMarshaler.FromObjInstance(result);
				return retPtr;
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public static void set_YearComponent(IntPtr /* IfcCalendarDate2X3 */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3 */ arg_0)
		{
			try
			{
				IfcCalendarDate2X3 cs_self;
				cs_self = (IfcCalendarDate2X3)
							GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3 val;
				val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3)
							GenericMarshaler.ToObjInstance(arg_0);
				// As in the other setters, YearComponent changes only once both casts have
				// succeeded.
				cs_self.YearComponent = val;
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		// bt_CastTo:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Returns 1 with a handle in *argOut_1 on success, 0 when the object is of another
			// type, and -1 when an exception was caught.
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3 castToValue_0;
				// The as operator gives null both for a null obj and for an object of another
				// type, so the null input is told apart in the next branch.
				castToValue_0 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3;
				if(castToValue_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castToValue_0).ToPointer();
					return 1;
				}
				// A null input counts as a successful cast. For example, null gives 1 with
				// FromObjInstance(null) written out, an IfcCalendarDate2X3 gives 1 with its
				// handle, and any other entity gives 0.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// *argOut_1 is not written on this path, so its old content must not be read after
				// a 0.
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		// bt_CastAs:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				// Unlike btp_CastTo, this uses ToNotNullInstance and has no null branch; 1, 0 and
				// -1 mean the same as there.
				obj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3 castAs_0;
				castAs_0 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3;
				if(castAs_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castAs_0).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		// btp_IsAssignable:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try/catch here, so an exception from ToNotNullInstance goes straight to
			// the caller. The is test returns 1 for IfcCalendarDate2X3 and its subclasses.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3)
				return 1;
			else
				return 0;
		}
		
		// btp_ReInterpretObj:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcCalendarDate2X3 converted;
				// This is a direct cast, not as, so an object of another type throws. That
				// exception is reported and becomes 0, the same code used for any other failure.
				converted = (IfcCalendarDate2X3)
							GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		// btp_TypeOf:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object of IfcCalendarDate2X3 itself, not of an instance;
			// returns 1 on success and 0 on a caught exception.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
