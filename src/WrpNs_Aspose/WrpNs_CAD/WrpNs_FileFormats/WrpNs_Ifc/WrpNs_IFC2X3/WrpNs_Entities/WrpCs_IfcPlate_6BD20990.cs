/*
 * Wraps Aspose.CAD's IfcPlateType2X3 for a handle-based caller, adding the nullable PredefinedType
 * enum to the usual constructor and cast helpers. Because the enum is nullable, it crosses the
 * boundary as two ints: a has-value flag and the enum's integer value. get_PredefinedType and
 * set_PredefinedType pack and unpack these two ints in matching ways. Objects still travel as
 * GenericMarshaler handles, and exceptions are caught and, except for PyInterruptContextException,
 * reported.
 */
using System;
using System.Net.Sockets;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcPlate_6BD20990
	{
		public static System.IntPtr ctor_000_IfcPlateType2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlateType2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlateType2X3());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(System.IntPtr);
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// The flag goes out through argResHasValue and the value through the return value, so
		/// callers must read the flag before trusting a 0 result.
		/// </summary>
		public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// If resolving or casting self throws here, argResHasValue is never written and
				// the handlers return 0, leaving the flag as the caller set it.
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3> __result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlateType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (__result.HasValue)?1:0;
				// Stays 0 when PredefinedType is null. For example, null gives flag 0 and returns
				// 0, while a set value gives flag 1 and returns its integer.
				int __result_rw = 0;
				if(__result.HasValue)
				{
					__result_rw = (int)(__result.Value);
				}
				return __result_rw;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(int);
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// argHasValue_0 chooses between null and a value: 0 clears PredefinedType and ignores
		/// arg_0, and any other int stores arg_0 as the enum.
		/// </summary>
		public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3> arg_0_local;
				arg_0_local = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3>);
				if(argHasValue_0 != 0)
				{
					// C# enum casts do not check range, so an int that names no
					// IfcPlateTypeEnum2X3 member is stored unchanged.
					arg_0_local = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3)arg_0);
				}
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlateType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_local;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				if(inst is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				var casted_inst = inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlateType2X3;
				if(casted_inst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted_inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var casted_inst = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlateType2X3);
				if(casted_inst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted_inst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 for an IfcPlateType2X3 or a subclass and 0 otherwise, with no exception
		/// handling of its own.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlateType2X3)))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Gives 1 and writes a handle when the object is an IfcPlateType2X3. A mismatch throws in
		/// the cast and gives 0 after a report.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlateType2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlateType2X3)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch(Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
