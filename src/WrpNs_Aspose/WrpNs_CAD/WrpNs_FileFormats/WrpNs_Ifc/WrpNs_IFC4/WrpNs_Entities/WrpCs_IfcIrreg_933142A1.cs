/*
 * Exposes the irregular time series value entity, whose only wrapped property is TimeStamp,
 * together with a constructor and the type helpers. The getter and setter resolve the self handle,
 * cast it to the entity, and move an IfcDateTime4 object across as a handle. The cast helpers
 * return 1, 0 or -1 to separate success, a type mismatch and a failure, and ReInterpretObj folds
 * failure into 0.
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
	public static class WrpCs_IfcIrreg_933142A1
	{
		/// <summary>
		/// Gives a handle to a new default value entry, with zero meaning construction failed or
		/// was interrupted.
		/// </summary>
		public static nint ctor_000_IfcIrregularTimeSeriesValue4() 
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeriesValue4());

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
		/// Returns TimeStamp as a handle to its IfcDateTime4 object. A self handle of the wrong
		/// type throws in the cast, is reported, and yields zero.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIrregularTimeSeriesValue4_I_TimeStamp_IfcDateTime4_rw_1r0__aaS5WcLeP0____net_prop_get_TimeStamp_3_mlFtWdGk_P")]
		public static nint get_TimeStamp(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeriesValue4) GenericMarshaler.ToObjInstance(arg_self)).TimeStamp);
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
		/// Replaces TimeStamp with the object behind arg_0, which must be an IfcDateTime4. Any
		/// other type throws in the cast and is reported, and the old timestamp stays in place
		/// because the assignment never runs.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIrregularTimeSeriesValue4_I_TimeStamp_IfcDateTime4_rw_1r0__aaS5WcLeP0____net_prop_set_TimeStamp_3_mlFtWdGk_P")]
		public static void set_TimeStamp(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeriesValue4) GenericMarshaler.ToObjInstance(arg_self)).TimeStamp = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The result is written to argOut_1 only when 1 is returned; 0 means the variant holds
		/// another type, and -1 means an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIrregularTimeSeriesValue4_aaS5WcLeP0____net_T_RetObj_CastTo_TargetObj_dtIfcIrregularTimeSeriesValue4_")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src_var = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast to this entity, so a 1 return can carry a
				// marshalled null rather than an instance.
				if (__src_var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__src_var).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeriesValue4 _src_IfcIrregularTimeSeriesValue4_ = __src_var as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeriesValue4;
				if (_src_IfcIrregularTimeSeriesValue4_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_src_IfcIrregularTimeSeriesValue4_).ToPointer();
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
		/// Works like btp_CastTo on an object handle but has no null branch; 1 needs an actual
		/// instance of this entity or a subtype.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIrregularTimeSeriesValue4_aaS5WcLeP0____net_T_RetObj_CastAs_TargetObj_dtIfcIrregularTimeSeriesValue4_")]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeriesValue4 __dst_var = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeriesValue4;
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
		/// Answers only whether the object is assignable to this entity, returning 1 or 0. It
		/// writes no output and has no try block.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIrregularTimeSeriesValue4_aaS5WcLeP0____net_T_TargetMethod_IsAssignable_dtIfcIrregularTimeSeriesValue4_")]
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeriesValue4)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Casts without checking, so a mismatched object throws and the method returns 0 with
		/// argOut_1 unwritten.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIrregularTimeSeriesValue4_aaS5WcLeP0____net_T_RetObj_ReInterpretObj_TargetObj_dtIfcIrregularTimeSeriesValue4_")]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeriesValue4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns 1 after writing a handle to the entity's System.Type, or 0 if that failed.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIrregularTimeSeriesValue4_aaS5WcLeP0____net_T_RetObj_TypeOf_TargetObj_dtIfcIrregularTimeSeriesValue4_")]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIrregularTimeSeriesValue4)).ToPointer();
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
