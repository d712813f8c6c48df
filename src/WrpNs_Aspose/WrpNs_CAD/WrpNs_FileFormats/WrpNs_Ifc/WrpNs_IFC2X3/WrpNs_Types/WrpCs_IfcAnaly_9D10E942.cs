#if NETCOREAPP || NETSTANDARD
#pragma warning disable CS0108
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
   public static class WrpCs_IfcAnaly_9D10E942
   {
      [UnmanagedCallersOnly]
      public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            var v_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (v_arg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisTheoryTypeEnum2X3)
            {
               var v_out_1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisTheoryTypeEnum2X3)v_arg_0);
               *argOut_1 = (int)v_out_1;
               return 1;
            }
            return 0;
         }
         catch(PyInterruptContextException)
         {
            return -1;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      [UnmanagedCallersOnly]
      public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            var v_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (v_arg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisTheoryTypeEnum2X3)
            {
               var v_out_1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisTheoryTypeEnum2X3)v_arg_0);
               *argOut_1 = (int)v_out_1;
               return 1;
            }
            return 0;
         }
         catch(PyInterruptContextException)
         {
            return -1;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      [UnmanagedCallersOnly]
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         var v_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
         return v_arg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisTheoryTypeEnum2X3 ? 1 : 0;
      }

      [UnmanagedCallersOnly]
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisTheoryTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
         }
         catch(PyInterruptContextException)
         {
            return 0;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      [UnmanagedCallersOnly]
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
         try
         {
            var r = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisTheoryTypeEnum2X3)arg_self));
            *argOut_0 = r.ToPointer();
            return 1;
         }
         catch(PyInterruptContextException)
         {
            return 0;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      [UnmanagedCallersOnly]
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            var r = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisTheoryTypeEnum2X3));
            *argOut_0 = r.ToPointer();
            return 1;
         }
         catch(PyInterruptContextException)
         {
            return 0;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      [UnmanagedCallersOnly]
      public static unsafe int btp_GetType(int arg_self, void** argOut_0)
      {
         try
         {
            var r = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisTheoryTypeEnum2X3)arg_self).GetType());
            *argOut_0 = r.ToPointer();
            return 1;
         }
         catch(PyInterruptContextException)
         {
            return 0;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }
   }
}
#endif
