/*
 * Exchanges IfcPipeSegmentTypeEnum2X3 values with the native side of the interop bridge, using int
 * for values and GenericMarshaler handles for objects and types. The static methods keep no shared
 * state and may be called in any order. Apart from btp_IsAssignable, each method catches its
 * errors: an interrupt gives the failure code with no report, and other exceptions reach
 * ExchangeHost first. Cast methods report 1 for success, 0 for the wrong type and -1 for an error,
 * while the others use 0 for an error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	/// <summary>
	/// WRP wrapper for the enum "IfcPipeSegmentTypeEnum2X3"
	/// </summary>
	public static class WrpCs_IfcPipeS_15DBABE1
	{
		/// <summary>
		/// Sets argOut_1 to the enum's int only when the variant holds this enum; a null or other
		/// type returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{ try { object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum2X3 val0) { *argOut_1 = ((int)val0);
				return 1; }
			return 0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (-1); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (-1); } }
		/// <summary>
		/// Repeats the btp_CastTo test for an object handle, resolving it with ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{ try { Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum2X3 ncheckedRes_1;
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum2X3 val0) { ncheckedRes_1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum2X3)val0; }
			else { return 0; }
			*argOut_1 = ((int)ncheckedRes_1);
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (-1); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (-1); } }
		/// <summary>
		/// Exceptions from resolving the handle are not caught here and reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum2X3 val0) ? 1 : (0);
		}
		/// <summary>
		/// The cast is direct, so an object that cannot be unboxed to the enum throws, is reported,
		/// and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{ try { *argOut_1 = ((int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		/// <summary>
		/// Any int is boxed unchanged, so 4 gives enum value 4 whether or not such a member exists.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum2X3)arg_self).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		public static unsafe int btp_TypeOf(void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum2X3)).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		/// <summary>
		/// GetType runs on the value after the cast, so the handle is the enum's type, identical to
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum2X3)arg_self).GetType()).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
	}
}
