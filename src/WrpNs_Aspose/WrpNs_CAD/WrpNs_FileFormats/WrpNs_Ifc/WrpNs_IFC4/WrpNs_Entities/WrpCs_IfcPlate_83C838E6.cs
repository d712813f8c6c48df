/*
 * Exposes the IFC4 IfcPlateType4 entity to a foreign caller, including its optional PredefinedType
 * enum, through static functions over marshaled handles. The nullable enum crosses the boundary as
 * two ints: a has-value flag and the underlying value. Construction and casting follow the same
 * status-code rules as the other wrappers here.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
   public static class WrpCs_IfcPlate_83C838E6
   {
      // Constructors 
      public static System.IntPtr ctor_000_IfcPlateType4() 
      {
         // Returns a handle to a new IfcPlateType4, or IntPtr.Zero on failure.
         try {return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateType4());}
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
      }

      // Instance Properties 
      // PROPERTY: prop PredefinedType
      public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
      {
          // Writes 1 or 0 to *argResHasValue and returns the enum's integer value, or 0 when it is
          // empty, so a 0 result is only meaningful together with the flag. For example, an unset
          // PredefinedType gives flag 0 and result 0. If the cast or property read throws, the
          // flag is not written and 0 is returned.
          try { var r = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateType4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType; *argResHasValue = r.HasValue ? 1 : 0; var singleRet = default(int); if (r.HasValue) { singleRet = ((int)(r.Value)); } return singleRet; }
          catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
          catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
      }
      public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
      {
          // A flag of 0 stores null and ignores arg_0. Any nonzero flag stores arg_0 as the enum,
          // so flag 2 with arg_0 3 sets the value 3. The int-to-enum cast does not check that the
          // number is a defined member.
          try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateType4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = ((System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4>)(argHasValue_0 == 0 ? (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4>)null : (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4)arg_0)); }
          catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
          catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
      }

      // Boilerplate
      public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
         // On a null source this reports success and writes the marshaled null, so callers must
         // still check the output handle.
         try { object src = GenericMarshaler.ToVarInstance(arg_0); if (src == null) {*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; } Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateType4 result = src as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateType4; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer (); return 1; } return 0; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
      }
      public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
         try { Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateType4 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateType4; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer (); return 1; } return 0; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
      }
      public static int btp_IsAssignable(System.IntPtr arg_0) { if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateType4)) return 0; return 1;
      }
      public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
         // A hard cast: an object of another type throws, is reported and gives 0.
         try { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateType4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer(); return 1; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
      }
      public unsafe static int btp_TypeOf(void** argOut_0) {
         // Returns 1 after writing a handle to the IfcPlateType4 Type object, or 0 if that fails.
         try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlateType4)).ToPointer(); return 1; }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
         catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
      }
   }
}
