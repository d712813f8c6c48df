/*
 * Wraps IfcStyledItem4X3 for handle-based callers: construction, the Item and Name properties, and
 * entry points for type test, cast and type lookup. Getters and setters share one path.
 * GenericMarshaler turns arg_self into an object, which is cast to IfcStyledItem4X3 before the
 * property is touched, so every call needs a handle to this type or a subtype. Depending on the
 * method, the failure value is a zero handle, 0 or -1, and any exception other than
 * PyInterruptContextException is reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

   using System;
   using Aspose.WrpGen.Interop;





   public static class WrpCs_IfcStyle_811AC45D
   {

      /// <summary>
      /// Takes no arguments. Item and Name can be set afterwards through set_Item and set_Name. A
      /// new object is never null, which is why FromNotNullInstance is used.
      /// </summary>
      public static IntPtr ctor_000_IfcStyledItem4X3()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledItem4X3());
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
      /// Returns Item as a handle. On an exception the result is a zero handle.
      /// </summary>
      public static IntPtr get_Item(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledItem4X3) GenericMarshaler.ToObjInstance(arg_self)).Item);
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
      /// arg_0 must resolve to an IfcRepresentationItem4X3. A handle of another entity type fails
      /// the explicit cast, which is reported, and Item is not assigned.
      /// </summary>
      public static void set_Item(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledItem4X3) GenericMarshaler.ToObjInstance(arg_self)).Item = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRepresentationItem4X3) GenericMarshaler.ToObjInstance(arg_0);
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
      /// Returns Name, an IfcLabel4X3 from the Types namespace, as an object handle.
      /// </summary>
      public static IntPtr get_Name(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledItem4X3) GenericMarshaler.ToObjInstance(arg_self)).Name);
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
      /// Name takes an IfcLabel4X3 object, not a raw string, so arg_0 must already be a handle to
      /// one. A cast from object applies no user-defined conversion, so a string would fail the
      /// cast and be reported.
      /// </summary>
      public static void set_Name(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledItem4X3) GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3) GenericMarshaler.ToObjInstance(arg_0);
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
      /// Tests the variant: 1 with a handle in argOut_1 when it holds null or an IfcStyledItem4X3,
      /// 0 for any other type, and -1 when an exception is caught.
      /// </summary>
      public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object val = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted, since null converts to any reference type.
            if (val == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
               return 1;
            }
            if (val is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledItem4X3)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledItem4X3) val)).ToPointer();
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
      /// Handle-based counterpart of btp_CastTo. The as operator gives null on a mismatch, so the
      /// result is 0 instead of an exception.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledItem4X3 val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledItem4X3;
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
      /// A plain type test with no exception handling. Returns 1 for IfcStyledItem4X3 or a subtype.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledItem4X3))
            return 0;
         return 1;
      }


      /// <summary>
      /// Assumes the type matches. A mismatch throws InvalidCastException, which is reported and
      /// returns 0, the same value as a PyInterruptContextException.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledItem4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Returns the Type object for IfcStyledItem4X3, with 1 on success and 0 on failure.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyledItem4X3)).ToPointer();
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
