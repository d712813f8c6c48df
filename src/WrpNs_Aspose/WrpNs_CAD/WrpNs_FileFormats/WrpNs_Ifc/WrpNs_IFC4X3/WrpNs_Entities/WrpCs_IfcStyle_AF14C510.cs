/*
 * Provides type test, cast and type lookup for IfcStyleModel4X3. There is no constructor or
 * property accessor, so the instances it handles come to it as existing handles. The methods that
 * take a handle resolve it through GenericMarshaler. All but btp_IsAssignable catch exceptions and
 * report any that is not a PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

   using System;
   using Aspose.WrpGen.Interop;





   public static class WrpCs_IfcStyle_AF14C510
   {


      /// <summary>
      /// 1 means argOut_1 now holds a handle, either for null or for an IfcStyleModel4X3 or
      /// subtype. 0 means another type, and -1 means an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object val = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes, as it would in a C# reference cast.
            if (val == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
               return 1;
            }
            if (val is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyleModel4X3)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyleModel4X3) val)).ToPointer();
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
      /// Uses as, so a non-matching object gives 0 without throwing, and argOut_1 is written only
      /// when 1 is returned.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyleModel4X3 val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyleModel4X3;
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
      /// Returns 1 or 0 from an is test. Exceptions propagate to the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyleModel4X3))
            return 0;
         return 1;
      }


      /// <summary>
      /// Casts unconditionally, so a wrong type throws, is reported, and returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyleModel4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Returns the IfcStyleModel4X3 Type object as a handle.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyleModel4X3)).ToPointer();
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
