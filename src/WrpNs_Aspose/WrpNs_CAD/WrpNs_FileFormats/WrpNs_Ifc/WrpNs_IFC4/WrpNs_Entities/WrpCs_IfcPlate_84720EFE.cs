/*
 * Gives a foreign caller a constructor and the type-test and cast entry points for the IFC4
 * IfcPlateStandardCase4 entity, with no properties, over marshaled handles and integer status
 * codes.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
   public static class WrpCs_IfcPlate_84720EFE
   {
      // Constructors 
      public static System.IntPtr ctor_000_IfcPlateStandardCase4() 
      {
         // Returns a handle to a new IfcPlateStandardCase4; IntPtr.Zero is the only failure signal
         // and is shared by interruptions and reported exceptions.
         try {return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateStandardCase4());}
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
      }

      // Boilerplate
      public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
         // Tests the variant argument against IfcPlateStandardCase4 with as, so a failed match
         // gives 0 rather than an exception; -1 is kept for exceptions raised while converting or
         // marshaling.
         try { object src = GenericMarshaler.ToVarInstance(arg_0); if (src == null) {*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; } Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateStandardCase4 result = src as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateStandardCase4; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer (); return 1; } return 0; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
      }
      public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
         // 1 writes the handle to *argOut_1, 0 means the object is not an IfcPlateStandardCase4
         // and leaves the output untouched, and -1 follows an exception.
         try { Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateStandardCase4 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateStandardCase4; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer (); return 1; } return 0; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
      }
      public static int btp_IsAssignable(System.IntPtr arg_0) { if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateStandardCase4)) return 0; return 1;
      }
      public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
         // Casts without checking first, so a mismatched object yields 0 through the exception
         // path and also triggers ReportException, unlike the quiet 0 of btp_CastAs.
         try { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateStandardCase4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer(); return 1; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
      }
      public unsafe static int btp_TypeOf(void** argOut_0) {
         // Returns a handle to the IfcPlateStandardCase4 Type object; the result is 1 on success
         // and 0 on failure.
         try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateStandardCase4)).ToPointer(); return 1; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
      }
   }
}
