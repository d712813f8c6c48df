/*
 * Carries IfcPipeFittingTypeEnum2X3 values over the interop bridge as int, and carries objects and
 * types as GenericMarshaler handles. The static methods hold no shared state and have no required
 * call order. Each method but btp_IsAssignable handles its own exceptions: an interrupt returns
 * the failure code quietly, while other exceptions are reported to ExchangeHost and then return
 * it. Casts answer 1 on success, 0 on a type mismatch and -1 on error, and the other methods
 * answer 0 on error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	/// <summary>
	/// WRP wrapper for the enum "IfcPipeFittingTypeEnum2X3"
	/// </summary>
	public static class WrpCs_IfcPipeF_F11B37EF
	{
		/// <summary>
		/// Writes the underlying int only for a variant of this enum; a null or another type
		/// returns 0 without touching argOut_1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{ try { object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum2X3 val0) { *argOut_1 = ((int)val0);
				return 1; }
			return 0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (-1); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (-1); } }
		/// <summary>
		/// Applies the btp_CastTo test to an object handle resolved through ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{ try { Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum2X3 ncheckedRes_1;
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum2X3 val0) { ncheckedRes_1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum2X3)val0; }
			else { return 0; }
			*argOut_1 = ((int)ncheckedRes_1);
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (-1); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (-1); } }
		/// <summary>
		/// Has no try block, so marshaler exceptions propagate rather than mapping to a return
		/// code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum2X3 val0) ? 1 : (0);
		}
		/// <summary>
		/// An unguarded unboxing cast: an incompatible object throws, is reported, and the method
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{ try { *argOut_1 = ((int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		/// <summary>
		/// Boxes whatever int arrives, so 9 becomes enum value 9 regardless of whether a member
		/// carries that number.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum2X3)arg_self).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		/// <summary>
		/// Returns a handle to the enum's Type object, with no value involved.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum2X3)).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum2X3)arg_self).GetType()).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
	}
}
