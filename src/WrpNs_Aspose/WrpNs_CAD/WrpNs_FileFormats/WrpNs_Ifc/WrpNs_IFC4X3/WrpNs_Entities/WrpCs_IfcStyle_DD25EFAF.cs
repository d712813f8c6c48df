/*
 * Makes IfcStyledRepresentation4X3 available to handle-based callers through a parameterless
 * constructor and entry points for type test, cast and type lookup, with no properties of its own.
 * Inputs pass through GenericMarshaler into objects, and results go back as handles written to the
 * caller's pointer. The int return tells success, mismatch and a caught exception apart.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

   using System;
   using Aspose.WrpGen.Interop;





   public static class WrpCs_IfcStyle_DD25EFAF
   {

      /// <summary>
      /// A new object is never null, hence FromNotNullInstance. A zero handle means the constructor
      /// threw; the exception is reported unless it was a PyInterruptContextException.
      /// </summary>
      public static IntPtr ctor_000_IfcStyledRepresentation4X3()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledRepresentation4X3());
         }
         catch (PyInterruptContextException)
         {
            return (IntPtr) 0;
         }
         catch (Exception __WrpInteropExc)
         {
            ExchangeHost.ReportException(__WrpInteropExc);
            return (IntPtr) 0;
         }
      }


      /// <summary>
      /// Returns 1 after writing a handle for null or an IfcStyledRepresentation4X3, 0 for any
      /// other value, and -1 if an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object val = GenericMarshaler.ToVarInstance(arg_0);
            // Null succeeds as a cast, following the C# rule for reference types.
            if (val == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
               return 1;
            }
            if (val is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledRepresentation4X3)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledRepresentation4X3) val)).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception __WrpInteropExc)
         {
            ExchangeHost.ReportException(__WrpInteropExc);
            return -1;
         }
      }


      /// <summary>
      /// The as test turns a type mismatch into 0 rather than an exception, and argOut_1 is written
      /// only when 1 is returned.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledRepresentation4X3 val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledRepresentation4X3;
            if (val != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception __WrpInteropExc)
         {
            ExchangeHost.ReportException(__WrpInteropExc);
            return -1;
         }
      }


      /// <summary>
      /// Returns 1 for this type or a subtype. There are no catch blocks.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledRepresentation4X3))
            return 0;
         return 1;
      }


      /// <summary>
      /// A failed forced cast raises InvalidCastException, which is reported and returned as 0, the
      /// value btp_CastAs uses for a plain mismatch.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledRepresentation4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception __WrpInteropExc)
         {
            ExchangeHost.ReportException(__WrpInteropExc);
            return 0;
         }
      }


      /// <summary>
      /// Returns the Type object for IfcStyledRepresentation4X3.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledRepresentation4X3)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception __WrpInteropExc)
         {
            ExchangeHost.ReportException(__WrpInteropExc);
            return 0;
         }
      }



   }
}
