/*
 * Passes IfcPhysicalOrVirtualEnum2X3 values across the interop bridge as plain int, and passes
 * objects and types as handles from GenericMarshaler. The static methods share no state and need
 * no call order. Every method except btp_IsAssignable catches its own errors: an interrupt returns
 * the failure code without a report, and any other exception goes to ExchangeHost first. The cast
 * methods return 1 on success, 0 on a type mismatch and -1 on error, while the rest return 0 on
 * error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	/// <summary>
	/// WRP wrapper for the enum "IfcPhysicalOrVirtualEnum2X3"
	/// </summary>
	public static class WrpCs_IfcPhysi_8BBE6DB3
	{
		/// <summary>
		/// Writes the enum's int to argOut_1 only when the variant holds this enum; a null or
		/// another type returns 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{ try { object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum2X3 val0) { *argOut_1 = ((int)val0);
				return 1; }
			return 0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (-1); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (-1); } }
		/// <summary>
		/// Runs the same type test as btp_CastTo, but on an object handle that ToNotNullInstance
		/// resolves instead of a variant.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{ try { Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum2X3 ncheckedRes_1;
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum2X3 val0) { ncheckedRes_1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum2X3)val0; }
			else { return 0; }
			*argOut_1 = ((int)ncheckedRes_1);
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (-1); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (-1); } }
		/// <summary>
		/// There is no try block here, so a marshaler exception reaches the caller instead of
		/// becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum2X3 val0) ? 1 : (0);
		}
		/// <summary>
		/// Uses a direct unboxing cast, so an object that cannot be unboxed to the enum throws and
		/// returns 0, the same code as any other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{ try { *argOut_1 = ((int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		/// <summary>
		/// Boxes any int as it stands, so 7 becomes enum value 7 whether or not a member has that
		/// number.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum2X3)arg_self).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		public static unsafe int btp_TypeOf(void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum2X3)).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		/// <summary>
		/// The cast makes GetType return the enum's type, so this matches btp_TypeOf for any int.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum2X3)arg_self).GetType()).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
	}
}
