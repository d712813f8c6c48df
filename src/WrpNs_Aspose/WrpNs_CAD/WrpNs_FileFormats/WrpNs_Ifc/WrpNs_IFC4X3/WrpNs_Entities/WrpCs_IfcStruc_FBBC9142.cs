/*
 * Lets handle-based callers create IfcStructuralCurveConnection4X3 objects, read and write their
 * AxisDirection, and test or cast handles against this type. Objects cross the boundary only
 * through GenericMarshaler, which turns handles into objects on the way in and objects into
 * handles on the way out. Every method except btp_IsAssignable catches its own exceptions and
 * reports all but PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

   using System;
   using Aspose.WrpGen.Interop;





   public static class WrpCs_IfcStruc_FBBC9142
   {

      /// <summary>
      /// Uses FromNotNullInstance because a new expression can never yield null. On failure the
      /// caller gets a zero handle, with a report unless the exception was a
      /// PyInterruptContextException.
      /// </summary>
      public static IntPtr ctor_000_IfcStructuralCurveConnection4X3()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveConnection4X3());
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
      /// Reads AxisDirection from the object behind arg_self. A handle of another type fails the
      /// cast and returns a zero handle.
      /// </summary>
      public static IntPtr get_AxisDirection(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveConnection4X3) GenericMarshaler.ToObjInstance(arg_self)).AxisDirection);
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
      /// The value handle must resolve to an IfcDirection4X3. If either cast fails, AxisDirection
      /// is not assigned, and the only signal is the report.
      /// </summary>
      public static void set_AxisDirection(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveConnection4X3) GenericMarshaler.ToObjInstance(arg_self)).AxisDirection = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3) GenericMarshaler.ToObjInstance(arg_0);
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
      /// Returns 1 for null or a matching object and writes its handle to argOut_1. Returns 0 for
      /// another type and leaves argOut_1 unwritten, or -1 on a caught exception.
      /// </summary>
      public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object val = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast, following C# reference conversion rules.
            if (val == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
               return 1;
            }
            if (val is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveConnection4X3)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveConnection4X3) val)).ToPointer();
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
      /// Reads a non-null handle and tests it with as, so a wrong type gives 0 and argOut_1 is not
      /// written.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveConnection4X3 val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveConnection4X3;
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
      /// Returns 1 for IfcStructuralCurveConnection4X3 or a subtype. Exceptions are not caught
      /// here.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveConnection4X3))
            return 0;
         return 1;
      }


      /// <summary>
      /// Forces the cast, so a mismatched object raises InvalidCastException, which is reported and
      /// turned into 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveConnection4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Returns the Type object for IfcStructuralCurveConnection4X3 as a handle.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveConnection4X3)).ToPointer();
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
