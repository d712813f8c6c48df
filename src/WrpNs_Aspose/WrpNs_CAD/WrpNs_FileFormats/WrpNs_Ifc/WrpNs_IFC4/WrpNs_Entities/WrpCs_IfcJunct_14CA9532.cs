/*
 * Exposes the junction box type entity to unmanaged callers: a constructor, the nullable
 * PredefinedType property, and the type helpers. Because a nullable enum cannot cross the boundary
 * as one value, it is split into a presence flag and the enum's integer. The getter splits it
 * through an out pointer, and the setter takes the flag and the integer as two separate arguments.
 * The cast helpers follow the same 1, 0 and -1 codes as the other entity wrappers.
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
	public static class WrpCs_IfcJunct_14CA9532
	{
		/// <summary>
		/// Returns a handle to a new default junction box type, or zero if construction threw or
		/// was interrupted.
		/// </summary>
		public static nint ctor_000_IfcJunctionBoxType4() 
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType4());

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
		/// Returns the nullable PredefinedType in two parts: the presence flag goes into
		/// argResHasValue and the enum's integer is the return value. For example, an unset
		/// property gives flag 0 and returns 0, while a value whose integer is 2 gives flag 1 and
		/// returns 2.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcJunctionBoxType4_I_PredefinedType_IfcJunctionBoxTypeEnum4_1_0__IfcJunctionBoxTypeEnum4_rw_1r0__aaS5WcLeP0____net_prop_get_PredefinedType_3r9YRYvE_P")]
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				// If resolving or casting self throws here, the exception comes before the flag is
				// written, so argResHasValue keeps whatever the caller stored there.
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4> __res_var = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType4) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = __res_var.HasValue ? 1 : 0;
				// Zero is the placeholder when no value is present. It means something only
				// together with the flag, since the return alone cannot separate an absent value
				// from a value stored as 0.
				int __res_Value = 0;
				if (__res_var.HasValue)
				{
					__res_Value = (int) __res_var.Value;
				}
				return __res_Value;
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
		/// Sets PredefinedType from a flag and an integer: a flag of 0 clears it to null and
		/// ignores arg_0, while any non-zero flag stores arg_0 as the enum. For example, (0, 5)
		/// clears the property and (1, 5) stores the value with integer 5.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcJunctionBoxType4_I_PredefinedType_IfcJunctionBoxTypeEnum4_1_0__IfcJunctionBoxTypeEnum4_rw_1r0__aaS5WcLeP0____net_prop_set_PredefinedType_3Pye3Sts_P")]
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4> __var_0;
				__var_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4>);
				if (argHasValue_0 != 0)
				{
					// A C# enum cast does not check that the integer names a defined member, so
					// any int passed with a non-zero flag is stored as given.
					__var_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4)arg_0);
				}
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType4) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __var_0;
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
		/// Returns 1 with a handle for a null variant or a matching instance, 0 for another type,
		/// and -1 after a caught exception.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcJunctionBoxType4_aaS5WcLeP0____net_T_RetObj_CastTo_TargetObj_dtIfcJunctionBoxType4_")]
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType4 _src_IfcJunctionBoxType4_ = __src_var as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType4;
				if (_src_IfcJunctionBoxType4_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_src_IfcJunctionBoxType4_).ToPointer();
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
		/// Needs a non-null object handle. A match writes the handle and returns 1, and a mismatch
		/// returns 0 without touching argOut_1.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcJunctionBoxType4_aaS5WcLeP0____net_T_RetObj_CastAs_TargetObj_dtIfcJunctionBoxType4_")]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType4 __dst_var = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType4;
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
		/// Returns 1 if the object is this entity or a subtype, otherwise 0. It writes no output.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcJunctionBoxType4_aaS5WcLeP0____net_T_TargetMethod_IsAssignable_dtIfcJunctionBoxType4_")]
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType4)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// The hard cast makes a type mismatch throw; the method then returns 0, the same code an
		/// interrupt produces.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcJunctionBoxType4_aaS5WcLeP0____net_T_RetObj_ReInterpretObj_TargetObj_dtIfcJunctionBoxType4_")]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the entity's System.Type; 0 means nothing was written.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcJunctionBoxType4_aaS5WcLeP0____net_T_RetObj_TypeOf_TargetObj_dtIfcJunctionBoxType4_")]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType4)).ToPointer();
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
