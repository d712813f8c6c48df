/*
 * Bridges the irregular time series entity to unmanaged callers with a constructor and the usual
 * type helpers, but no property accessors. Each helper resolves a handle through GenericMarshaler,
 * tests or casts it against the entity type, and writes any result handle through an out pointer.
 * Except in btp_IsAssignable, exceptions are reported via ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities   
{
	public static class WrpCs_IfcIrreg_48C8A789
	{
		/// <summary>
		/// Returns a handle to a new default instance, or zero if construction threw or was
		/// interrupted; no failure detail reaches the caller beyond that zero.
		/// </summary>
		public static nint ctor_000_IfcIrregularTimeSeries4() 
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeries4());

			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		} 

		/// <summary>
		/// Returns 1 with a handle for a null variant or a matching instance, 0 for any other type,
		/// and -1 on an exception. The out pointer is written only on 1.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIrregularTimeSeries4_aaS5WcLeP0____net_T_RetObj_CastTo_TargetObj_dtIfcIrregularTimeSeries4_")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src_var = GenericMarshaler.ToVarInstance(arg_0);
				if (__src_var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__src_var).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeries4 _src_IfcIrregularTimeSeries4_ = __src_var as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeries4;
				if (_src_IfcIrregularTimeSeries4_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_src_IfcIrregularTimeSeries4_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// A subtype instance also succeeds, since as accepts derived types; a non-matching object
		/// gives 0 and leaves argOut_1 untouched.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIrregularTimeSeries4_aaS5WcLeP0____net_T_RetObj_CastAs_TargetObj_dtIfcIrregularTimeSeries4_")]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeries4 __dst_var = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeries4;
				if (__dst_var != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__dst_var).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Plain type test with no out value: 1 for this entity or a subtype, 0 otherwise.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIrregularTimeSeries4_aaS5WcLeP0____net_T_TargetMethod_IsAssignable_dtIfcIrregularTimeSeries4_")]
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeries4)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A wrong type throws in the hard cast and ends in 0, so unlike btp_CastAs a 0 here can
		/// mean an error was reported.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIrregularTimeSeries4_aaS5WcLeP0____net_T_RetObj_ReInterpretObj_TargetObj_dtIfcIrregularTimeSeries4_")]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeries4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;

			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Hands back the entity's System.Type as a handle; a 0 return means no handle was written.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIrregularTimeSeries4_aaS5WcLeP0____net_T_RetObj_TypeOf_TargetObj_dtIfcIrregularTimeSeries4_")]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeries4)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}
}
