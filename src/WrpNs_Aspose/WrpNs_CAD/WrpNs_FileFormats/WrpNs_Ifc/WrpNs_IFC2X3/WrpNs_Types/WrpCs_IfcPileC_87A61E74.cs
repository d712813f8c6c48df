/*
 * Moves IfcPileConstructionEnum2X3 values between managed code and the native side of the interop
 * bridge, with values as int and objects or types as GenericMarshaler handles. The methods are
 * static and independent of one another, with no shared state. All of them except btp_IsAssignable
 * trap exceptions: an interrupt returns the failure code silently, and other errors are reported
 * to ExchangeHost before it. The casts signal 1 for a match, 0 for a mismatch and -1 for an error,
 * and the others signal an error with 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	/// <summary>
	/// WRP wrapper for the enum "IfcPileConstructionEnum2X3"
	/// </summary>
	public static class WrpCs_IfcPileC_87A61E74
	{
		/// <summary>
		/// The int is written only when the unpacked variant is this enum; a null or any other type
		/// gives 0 and argOut_1 stays unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{ try { object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum2X3 val0) { *argOut_1 = ((int)val0);
				return 1; }
			return 0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (-1); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (-1); } }
		/// <summary>
		/// Same check as btp_CastTo, applied to an object handle resolved by ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{ try { Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum2X3 ncheckedRes_1;
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum2X3 val0) { ncheckedRes_1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum2X3)val0; }
			else { return 0; }
			*argOut_1 = ((int)ncheckedRes_1);
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (-1); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (-1); } }
		/// <summary>
		/// No exception handling, so errors from the marshaler propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum2X3 val0) ? 1 : (0);
		}
		/// <summary>
		/// The cast is not guarded by a type test: an object that cannot unbox to the enum throws,
		/// gets reported, and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{ try { *argOut_1 = ((int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		/// <summary>
		/// Any int is accepted and boxed, so 12 yields enum value 12 even if no member is defined
		/// with it.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum2X3)arg_self).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		/// <summary>
		/// Needs no value, because it hands back a handle to the enum's Type object itself.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum2X3)).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum2X3)arg_self).GetType()).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
	}
}
