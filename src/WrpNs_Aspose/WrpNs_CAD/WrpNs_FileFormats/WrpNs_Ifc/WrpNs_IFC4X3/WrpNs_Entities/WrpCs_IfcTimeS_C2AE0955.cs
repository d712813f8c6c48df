/*
 * Lets callers create IfcTimeSeriesValue4X3 instances and test, cast and look up that type, using
 * only IntPtr and pointer values. Each function catches its own exceptions and converts them into
 * a zero pointer or a status code.
 */
using System;
using System.Data.Common;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcTimeS_C2AE0955
	{
		//public IfcTimeSeriesValue4X3();
		public static IntPtr ctor_000_IfcTimeSeriesValue4X3()
		{
		try
		{
			// The new instance is converted with FromNotNullInstance, so the caller gets an IntPtr
			// for it, or default(IntPtr) if construction or conversion throws.
			return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeriesValue4X3());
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

		/// <summary>
		/// Returns 1 for a match or a null source, 0 for an object of another type with argOut_1
		/// left as it was, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try
		{
			object srcInst = GenericMarshaler.ToVarInstance(arg_0);
			if (srcInst == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
				return 1;
			}
			Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeriesValue4X3 srcObj = srcInst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeriesValue4X3;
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		try
		{
			// With ToNotNullInstance, a null source never yields 1. The as cast returns null for
			// other types, which gives 0.
			Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeriesValue4X3 srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeriesValue4X3;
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
		/// This check has no try block, so an exception from ToNotNullInstance propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeriesValue4X3)) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeriesValue4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeriesValue4X3)).ToPointer();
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
