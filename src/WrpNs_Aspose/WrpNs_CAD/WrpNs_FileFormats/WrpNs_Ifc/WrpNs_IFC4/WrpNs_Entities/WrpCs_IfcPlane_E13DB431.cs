/*
 * Gives a foreign caller construction and type-testing entry points for the IFC4 IfcPlane4 entity,
 * with no properties exposed, using the same handle and status-code conventions as the other
 * entity wrappers here.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
   public static class WrpCs_IfcPlane_E13DB431
   {
      // Constructors 
      public static System.IntPtr ctor_000_IfcPlane4() 
      {
         // Returns a handle to a new IfcPlane4, or IntPtr.Zero when construction or marshaling
         // throws.
         try {return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlane4());}
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
      }

      // Boilerplate
      public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
         // Three-way result: 1 writes the handle to *argOut_1, 0 means the source is some other
         // type and leaves *argOut_1 untouched, and -1 means an exception. A null source succeeds,
         // so 1 does not imply a non-null object.
         try { object src = GenericMarshaler.ToVarInstance(arg_0); if (src == null) {*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; } Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlane4 result = src as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlane4; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer (); return 1; } return 0; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
      }
      public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
         // Differs from btp_CastTo in taking a plain handle and converting it with
         // ToNotNullInstance, and it has no explicit null branch.
         try { Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlane4 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlane4; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer (); return 1; } return 0; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
      }
      /// <summary>
      /// Has no try block, so an exception from ToNotNullInstance propagates to the caller instead
      /// of becoming a status code; otherwise 1 means IfcPlane4 or a subclass.
      /// </summary>
      public static int btp_IsAssignable(System.IntPtr arg_0) { if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlane4)) return 0; return 1;
      }
      public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
         try { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlane4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer(); return 1; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
      }
      public unsafe static int btp_TypeOf(void** argOut_0) {
         try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlane4)).ToPointer(); return 1; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
      }
   }
}
