/*
 * Bridges IfcPileTypeEnum2X3 to the interop host, passing enum values as int and objects or types
 * as handles made by GenericMarshaler. No state is shared, and the static methods can be called in
 * any order. Except in btp_IsAssignable, exceptions stay inside each method: an interrupt yields
 * the failure code without a report, and anything else is reported to ExchangeHost first. Cast
 * results are 1 for success, 0 when the type differs and -1 on error, and the remaining methods
 * return 0 on error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	/// <summary>
	/// WRP wrapper for the enum "IfcPileTypeEnum2X3"
	/// </summary>
	public static class WrpCs_IfcPileT_FA8186E6
	{
		/// <summary>
		/// Only a variant holding this enum writes argOut_1 and returns 1; a null or a different
		/// type returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{ try { object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum2X3 val0) { *argOut_1 = ((int)val0);
				return 1; }
			return 0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (-1); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (-1); } }
		/// <summary>
		/// Performs the btp_CastTo test on an object handle rather than a variant, resolving it
		/// with ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{ try { Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum2X3 ncheckedRes_1;
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum2X3 val0) { ncheckedRes_1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum2X3)val0; }
			else { return 0; }
			*argOut_1 = ((int)ncheckedRes_1);
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (-1); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (-1); } }
		/// <summary>
		/// Without a try block, any marshaler exception escapes to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum2X3 val0) ? 1 : (0);
		}
		/// <summary>
		/// Casts directly, so an object that cannot unbox to the enum throws inside the try, is
		/// reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{ try { *argOut_1 = ((int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		/// <summary>
		/// No range check is applied, so an int such as 5 boxes to enum value 5 whether or not it
		/// names a member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum2X3)arg_self).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		public static unsafe int btp_TypeOf(void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum2X3)).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		/// <summary>
		/// Because the int is cast first, GetType yields the enum's type, the same result as
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum2X3)arg_self).GetType()).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
	}
}
