/*
 * Exposes the IFC4 IfcPlanarBox4 entity to a foreign caller through static functions that work
 * with marshaled handles and integer status codes. Each function converts incoming handles to
 * objects with GenericMarshaler, performs one construction, property access or type test, and
 * converts the result back. A PyInterruptContextException yields the sentinel result quietly,
 * while other exceptions go to ExchangeHost.ReportException first. No state is held between calls.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
   public static class WrpCs_IfcPlana_6A834FB5
   {
      // Constructors 
      public static System.IntPtr ctor_000_IfcPlanarBox4() 
      {
         // Builds a new IfcPlanarBox4 with its parameterless constructor and returns its handle;
         // IntPtr.Zero signals failure, so a zero handle must not be treated as an object.
         try {return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarBox4());}
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
      }

      // Instance Properties 
      // PROPERTY: prop Placement
      public static System.IntPtr get_Placement(System.IntPtr arg_self)
      {
          // If arg_self is not an IfcPlanarBox4, the cast throws; the exception is reported and
          // the method returns IntPtr.Zero, which is also what the caller sees on an interruption.
          try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarBox4)(GenericMarshaler.ToObjInstance(arg_self))).Placement); }
          catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
          catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
      }
      public static void set_Placement(System.IntPtr arg_self, System.IntPtr arg_0)
      {
          // The explicit cast means a handle to anything other than an IfcAxis2Placement4 throws
          // InvalidCastException before the assignment, so the old Placement stays and the error
          // is only reported, not returned.
          try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarBox4)(GenericMarshaler.ToObjInstance(arg_self))).Placement = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4)GenericMarshaler.ToObjInstance(arg_0); }
          catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
          catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
      }

      // Boilerplate
      public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
         // Returns 1 with the converted handle in *argOut_1, 0 when the value is not an
         // IfcPlanarBox4, and -1 on an exception; a null source counts as success and is written
         // out as the marshaled null.
         try { object src = GenericMarshaler.ToVarInstance(arg_0); if (src == null) {*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; } Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarBox4 result = src as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarBox4; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer (); return 1; } return 0; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
      }
      public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
         try { Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarBox4 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarBox4; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer (); return 1; } return 0; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
      }
      public static int btp_IsAssignable(System.IntPtr arg_0) { if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarBox4)) return 0; return 1;
      }
      public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
         // Uses a hard cast rather than as, so a mismatched object throws, is reported and gives
         // 0, not the separate not-matched result that btp_CastAs returns.
         try { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarBox4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer(); return 1; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
      }
      public unsafe static int btp_TypeOf(void** argOut_0) {
         try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarBox4)).ToPointer(); return 1; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
      }
   }
}
