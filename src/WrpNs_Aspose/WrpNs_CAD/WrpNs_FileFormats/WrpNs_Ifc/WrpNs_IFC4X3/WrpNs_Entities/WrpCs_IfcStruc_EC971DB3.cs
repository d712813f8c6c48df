/*
 * Exposes the AppliedCondition property of IfcStructuralConnection4X3, along with type-test and
 * cast entry points, to callers that hold objects only as IntPtr handles. Each method turns
 * handles into objects with GenericMarshaler, does one managed step, and hands back a handle or a
 * status code. A PyInterruptContextException gives the failure value with no report, and any other
 * exception is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

   using System;
   using Aspose.WrpGen.Interop;





   public static class WrpCs_IfcStruc_EC971DB3
   {


      /// <summary>
      /// Reads AppliedCondition. If the handle is not an IfcStructuralConnection4X3, the cast
      /// throws, the exception is reported, and the caller gets a zero handle.
      /// </summary>
      public static IntPtr get_AppliedCondition(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3) GenericMarshaler.ToObjInstance(arg_self)).AppliedCondition);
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
      /// arg_0 must resolve to an IfcBoundaryCondition4X3. The method returns nothing, so a failed
      /// cast shows only through ExchangeHost.ReportException, and the assignment does not run.
      /// </summary>
      public static void set_AppliedCondition(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3) GenericMarshaler.ToObjInstance(arg_self)).AppliedCondition = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCondition4X3) GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception __WrpInteropExc)
         {
            ExchangeHost.ReportException(__WrpInteropExc);
         }
      }


      /// <summary>
      /// Status codes: 1 with a handle in argOut_1 for null or an IfcStructuralConnection4X3, 0 for
      /// any other value (argOut_1 is left unwritten), and -1 when conversion throws.
      /// </summary>
      public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object val = GenericMarshaler.ToVarInstance(arg_0);
            // Null succeeds, as in C#, where null converts to any reference type.
            if (val == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
               return 1;
            }
            if (val is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3) val)).ToPointer();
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
      /// The as-cast yields null for a wrong type, so a mismatch returns 0 and -1 is kept for
      /// exceptions.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3 val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3;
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
      /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
      /// unreported. Returns 1 for this type or any subtype, 0 otherwise.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3))
            return 0;
         return 1;
      }


      /// <summary>
      /// Casts without a test, so a wrong type throws InvalidCastException, which is reported and
      /// returns 0. Unlike btp_CastAs, 0 here means failure, not a plain mismatch.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Hands back the Type object for IfcStructuralConnection4X3 rather than an instance,
      /// returning 1 on success and 0 on failure.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3)).ToPointer();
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
