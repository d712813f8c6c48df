/*
 * Wraps IfcSubContractResource4X3 for handle-based callers: construction, the nullable
 * PredefinedType enum, and type test, cast and type lookup. Objects pass as handles through
 * GenericMarshaler, but PredefinedType crosses as a plain int paired with a has-value flag rather
 * than as a handle. Each method except btp_IsAssignable catches exceptions and reports all but
 * PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

   using System;
   using Aspose.WrpGen.Interop;





   public static class WrpCs_IfcSubCo_23C15408
   {

      /// <summary>
      /// Returns a handle for a new IfcSubContractResource4X3. FromNotNullInstance fits because new
      /// never yields null.
      /// </summary>
      public static IntPtr ctor_000_IfcSubContractResource4X3()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResource4X3());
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
      /// Splits the nullable into a flag and a value. With no value, *argResHasValue is 0 and the
      /// result is 0. An enum member whose integer value is 3 gives flag 1 and result 3. The flag
      /// is what separates an unset value from a member whose integer value is 0.
      /// </summary>
      public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
      {
         try
         {
             // The property is read before the flag is written. If the handle does not resolve to
             // an IfcSubContractResource4X3, the flag keeps the caller's value and 0 is returned.
             global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3> __resource = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResource4X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = __resource.HasValue ? 1 : 0;
            // Stays 0 when no value is set.
            int __resourceOut = 0;
            if (__resource.HasValue)
               __resourceOut = (int) (__resource.Value);
            return __resourceOut;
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
      /// argHasValue_0 decides the outcome. 0 stores null and ignores arg_0; any other value stores
      /// arg_0 cast to the enum, so (1, 3) sets the member whose integer value is 3. The
      /// int-to-enum cast also accepts values that name no member.
      /// </summary>
      public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
      {
         try
         {
             global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3> __arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3?) null;
            // Any non-zero flag counts as present, not only 1.
            if (argHasValue_0 != 0)
               __arg_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3) arg_0);
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResource4X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __arg_0;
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
      /// Returns 1 with a handle for null or an IfcSubContractResource4X3, 0 for another type, and
      /// -1 on a caught exception.
      /// </summary>
      public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object val = GenericMarshaler.ToVarInstance(arg_0);
            // Null succeeds, like a C# reference cast.
            if (val == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
               return 1;
            }
            if (val is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResource4X3)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResource4X3) val)).ToPointer();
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
      /// The as test returns null on a mismatch, giving 0 without an exception.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResource4X3 val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResource4X3;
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
      /// Returns 1 for this type or a subtype. Exceptions are not caught.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResource4X3))
            return 0;
         return 1;
      }


      /// <summary>
      /// A mismatch throws InvalidCastException, which is reported and returned as 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResource4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Returns the IfcSubContractResource4X3 Type object.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResource4X3)).ToPointer();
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
