/*
 * Exposes IfcPlanarForceMeasure2X3 to the interop bridge: it creates instances, reads and writes
 * Value as a double, and casts or type-checks object handles. Handles come in as nint and go out
 * through GenericMarshaler, and the static methods share no state. Except in btp_IsAssignable,
 * errors never leave a method: an interrupt returns the default silently, and other exceptions go
 * to ExchangeHost.ReportException first. Unlike the enum bridges, the values here are reference
 * objects, so casts produce handles rather than ints.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	/// <summary>
	/// WRP wrapper for the class "Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3"
	/// </summary>
	public static class WrpCs_IfcPlana_0CE872FE
	{
		/// <summary>
		/// Returns the new instance's handle, or 0 if construction or marshaling fails.
		/// </summary>
		public static nint ctor_000_IfcPlanarForceMeasure2X3()
		{ try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3()); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return ((nint)0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((nint)0); } }
		/// <summary>
		/// On failure this returns 0d, the same value a stored zero would give.
		/// </summary>
		public static double get_Value(nint arg_self)
		{ try { return (((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0d); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0d); } }
		/// <summary>
		/// Errors are reported and swallowed, so the caller gets no signal that the write failed.
		/// </summary>
		public static void set_Value(nint arg_self, double arg_0)
		{ try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (arg_0); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return; } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; } }
		/// <summary>
		/// A null variant succeeds here, unlike in the enum casts, because null is a valid
		/// reference-type value; its handle is written and 1 is returned.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{ try { object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1; }
			Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3 val0 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3;
			// Comparing as object forces a reference check, so no == overload on the type can
			// change the outcome.
			if ((object)val0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val0).ToPointer();
				return 1; }
			return 0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (-1); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (-1); } }
		/// <summary>
		/// Has no null branch because the handle goes through ToNotNullInstance; a non-null object
		/// of another type returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{ try { Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3 val0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3;
			if ((object)val0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val0).ToPointer();
				return 1; }
			return 0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (-1); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (-1); } }
		/// <summary>
		/// Not wrapped in a try block, so a marshaler exception propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3 val0) ? 1 : (0);
		}
		/// <summary>
		/// Uses a direct cast, so an object of another type throws, is reported and yields 0, while
		/// a null reference passes through the cast.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{ try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
		/// <summary>
		/// Writes a handle to the class's Type object, independent of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{ try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3)).ToPointer();
			return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{ return (0); } catch (Exception ex) 
		{ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (0); } }
	}
}
