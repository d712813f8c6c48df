/*
 * Gives callers that hold only IntPtr values read and write access to the properties of an
 * IfcTimeSeries4X3, along with type-test and cast helpers. Each accessor first resolves the self
 * IntPtr with GenericMarshaler.ToObjInstance and casts it to IfcTimeSeries4X3. It then reads or
 * writes one property and converts any object result back with GenericMarshaler.FromObjInstance.
 * The two nullable enum properties travel as an int plus a separate has-value flag. Every function
 * except btp_IsAssignable wraps its body in a try block, so failures come back as default values
 * or status codes.
 */
using System;
using System.Data.Common;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcTimeS_59FC444C
	{
		//public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
		public static IntPtr get_Name(IntPtr arg_self)
		{
		// Resolving and casting happen in one expression, so a self value that is not an
		// IfcTimeSeries4X3 throws InvalidCastException and ends up in the general catch below.
		try
		{
			return  GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
		}
		catch(PyInterruptContextException)
		{
			// An interrupt returns default(IntPtr), the zero pointer, and is not passed to
			// ExchangeHost.
			return default(IntPtr);
		}
		catch(Exception e_)
		{
			// Any other failure is reported first, and the caller then gets the same
			// default(IntPtr) it would get on an interrupt.
			ExchangeHost.ReportException(e_);
			return default(IntPtr);
		}
		}

		/// <summary>
		/// Both arguments are resolved and cast before the assignment, so if either cast throws,
		/// Name keeps its old value. Because the setter returns nothing, the ExchangeHost report is
		/// the only trace of a failed set.
		/// </summary>
		public static void set_Name(IntPtr arg_self, IntPtr arg_0)
		{
		try
		{
			((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
		}
		}

		//public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
		public static IntPtr get_Description(IntPtr arg_self)
		{
		try
		{
			return  GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
		}
		catch(PyInterruptContextException)
		{
			return default(IntPtr);
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return default(IntPtr);
		}
		}

		public static void set_Description(IntPtr arg_self, IntPtr arg_0)
		{
		try
		{
			((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
		}
		}

		//public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 StartTime { get; set; }
		public static IntPtr get_StartTime(IntPtr arg_self)
		{
		try
		{
			return  GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).StartTime);
		}
		catch(PyInterruptContextException)
		{
			return default(IntPtr);
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return default(IntPtr);
		}
		}

		public static void set_StartTime(IntPtr arg_self, IntPtr arg_0)
		{
		try
		{
			((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).StartTime = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
		}
		}

		//public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 EndTime { get; set; }
		public static IntPtr get_EndTime(IntPtr arg_self)
		{
		try
		{
			return  GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).EndTime);
		}
		catch(PyInterruptContextException)
		{
			return default(IntPtr);
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return default(IntPtr);
		}
		}

		public static void set_EndTime(IntPtr arg_self, IntPtr arg_0)
		{
		try
		{
			((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).EndTime = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
		}
		}

		//public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeSeriesDataTypeEnum4X3? TimeSeriesDataType { get; set; }
		public static unsafe int get_TimeSeriesDataType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// A nullable enum is not passed through FromObjInstance. Instead, presence is
				// written through argResHasValue and the enum's integer is returned.
				// argResHasValue must point to writable memory, because it is written as soon as
				// the property read succeeds.
				Nullable<IfcTimeSeriesDataTypeEnum4X3> res = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).TimeSeriesDataType;
				*argResHasValue = res.HasValue ? 1 : 0;
				IfcTimeSeriesDataTypeEnum4X3 vResHasValueDefault = default(IfcTimeSeriesDataTypeEnum4X3);
				// For example, if TimeSeriesDataType is null, the flag becomes 0 and the cast of
				// default(enum) returns 0. If the property holds a member whose value is 3, the
				// flag becomes 1 and 3 is returned. Only the flag tells an absent value from a
				// present value of 0.
				return (int)(res.HasValue ? res.Value : vResHasValueDefault);
			}
			catch(PyInterruptContextException)
			{
				// If the property read throws, argResHasValue is never written, so its contents
				// are meaningless when this path returns 0.
				return default(int);
			}
			catch(Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}

		public static void set_TimeSeriesDataType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
		try
		{
			// This is the reverse of the getter. A flag of 0 stores null and ignores arg_0, while
			// any other flag, such as 1 or -1, casts arg_0 to the enum. C# enum casts do not check
			// membership, so an int with no named member is stored unchanged.
			Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeSeriesDataTypeEnum4X3> vArg_0 = argHasValue_0 == 0 ? (Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeSeriesDataTypeEnum4X3>)null : (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeSeriesDataTypeEnum4X3)arg_0;

			((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).TimeSeriesDataType = vArg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
		}
		}

		//public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3? DataOrigin { get; set; }
		public static unsafe int get_DataOrigin(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// DataOrigin uses the same flag-plus-int encoding as TimeSeriesDataType, with
				// IfcDataOriginEnum4X3 as the enum.
				Nullable<IfcDataOriginEnum4X3> res = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin;
				*argResHasValue = res.HasValue ? 1 : 0;
				IfcDataOriginEnum4X3 vResHasValueDefault = default(IfcDataOriginEnum4X3);
				return (int)(res.HasValue ? res.Value : vResHasValueDefault);
			}
			catch(PyInterruptContextException)
			{
				return default(int);
			}
			catch(Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}

		public static void set_DataOrigin(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
		try
		{
			Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3> vArg_0 = argHasValue_0 == 0 ? (Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3>)null : (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3)arg_0;

			((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin = vArg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
		}
		}

		//public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedDataOrigin { get; set; }
		public static IntPtr get_UserDefinedDataOrigin(IntPtr arg_self)
		{
		try
		{
			return  GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin);
		}
		catch(PyInterruptContextException)
		{
			return default(IntPtr);
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return default(IntPtr);
		}
		}

		public static void set_UserDefinedDataOrigin(IntPtr arg_self, IntPtr arg_0)
		{
		try
		{
			((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
		}
		}

		//public Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3 Unit { get; set; }
		public static IntPtr get_Unit(IntPtr arg_self)
		{
		try
		{
			return  GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).Unit);
		}
		catch(PyInterruptContextException)
		{
			return default(IntPtr);
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return default(IntPtr);
		}
		}

		public static void set_Unit(IntPtr arg_self, IntPtr arg_0)
		{
		try
		{
			((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_self)).Unit = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
		}
		}

		/// <summary>
		/// Returns one of three codes. 1 means argOut_1 was written. 0 means the value is not an
		/// IfcTimeSeries4X3 or a subtype, and argOut_1 is left untouched. -1 means an exception
		/// occurred. The source arrives as a VariantArg pointer and is resolved with ToVarInstance.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try
		{
			object srcInst = GenericMarshaler.ToVarInstance(arg_0);
			// A null source counts as a successful cast: the result of FromObjInstance(null) is
			// written out and 1 is returned.
			if (srcInst == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
				return 1;
			}
			Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3 srcObj = srcInst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3;
			if (srcObj != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return -1;
		}
		}

		/// <summary>
		/// Uses the same 1/0/-1 codes as btp_CastTo, but resolves arg_0 with ToNotNullInstance.
		/// This means no null source produces 1 here.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		try
		{
			Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3 srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3;
			if (srcObj != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return -1;
		}
		}

		/// <summary>
		/// Returns 1 when arg_0 resolves to an IfcTimeSeries4X3 or a subtype, and 0 otherwise. With
		/// no try block, an exception from ToNotNullInstance reaches the caller instead of becoming
		/// a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)) return 0;
			return 1;
		}

		/// <summary>
		/// Uses a direct cast rather than as. A mismatched object therefore throws, is reported,
		/// and yields 0, and no -1 code exists here. A null casts without error and is written out
		/// through FromObjInstance(null).
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return 0;
		}
		}

		/// <summary>
		/// Writes out the System.Type object for IfcTimeSeries4X3 and returns 1. A return of 0
		/// means an exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e_)
		{
			ExchangeHost.ReportException(e_);
			return 0;
		}
		}

	}
}
