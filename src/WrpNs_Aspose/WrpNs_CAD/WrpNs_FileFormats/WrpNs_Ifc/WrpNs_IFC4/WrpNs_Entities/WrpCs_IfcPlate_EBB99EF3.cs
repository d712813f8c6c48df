/*
 * Exposes the IFC4 IfcPlate4 entity to a foreign caller through static functions over marshaled
 * handles, carrying its optional PredefinedType as a has-value flag plus an int. The getter and
 * setter use the same flag convention, so a value read can be passed straight back to
 * set_PredefinedType. Construction, the cast functions and btp_TypeOf turn failures into zero,
 * minus-one or null-handle results instead of exceptions.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
   public static class WrpCs_IfcPlate_EBB99EF3
   {
      // Constructors 
      public static System.IntPtr ctor_000_IfcPlate4() 
      {
         // Returns a handle to a new IfcPlate4, or IntPtr.Zero on failure.
         try {return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlate4());}
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
      }

      // Instance Properties 
      // PROPERTY: prop PredefinedType
      public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
      {
          // Reads the nullable enum and splits it into flag 1 with the enum's int value, or flag 0
          // with result 0. A failed or interrupted call can also return 0 without writing the
          // flag, so the caller's initial flag value is what remains in that case.
          try { var r = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlate4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType; *argResHasValue = r.HasValue ? 1 : 0; var singleRet = default(int); if (r.HasValue) { singleRet = ((int)(r.Value)); } return singleRet; }
          catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
          catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
      }
      public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
      {
          // Flag 0 clears PredefinedType to null whatever arg_0 holds. A nonzero flag stores arg_0
          // cast to IfcPlateTypeEnum4, so flag 1 with arg_0 5 sets the value 5.
          try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlate4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = ((System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4>)(argHasValue_0 == 0 ? (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4>)null : (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4)arg_0)); }
          catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
          catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
      }

      // Boilerplate
      public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
         // A null source returns 1 with a marshaled null, not 0, so success here does not promise
         // an IfcPlate4 object.
         try { object src = GenericMarshaler.ToVarInstance(arg_0); if (src == null) {*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; } Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlate4 result = src as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlate4; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer (); return 1; } return 0; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
      }
      public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
         try { Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlate4 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlate4; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer (); return 1; } return 0; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
      }
      /// <summary>
      /// Any exception from ToNotNullInstance escapes, since this check is not wrapped in try; the
      /// is test also accepts subclasses of IfcPlate4.
      /// </summary>
      public static int btp_IsAssignable(System.IntPtr arg_0) { if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlate4)) return 0; return 1;
      }
      public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
         // Hard cast: a wrong type is reported as an exception and returns 0.
         try { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlate4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer(); return 1; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
      }
      public unsafe static int btp_TypeOf(void** argOut_0) {
         try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlate4)).ToPointer(); return 1; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
      }
   }
}
