#if NETCOREAPP || NETSTANDARD
#pragma warning disable CS0108
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
   public static class WrpCs_IfcAngul_4CA2B747
   {
      [UnmanagedCallersOnly]
      public static IntPtr ctor_000_IfcAngularVelocityMeasure2X3()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAngularVelocityMeasure2X3());
         }
         catch(PyInterruptContextException)
         {
            return default(IntPtr);
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
         }
      }

      [UnmanagedCallersOnly]
      public static double get_Value(IntPtr arg_self)
      {
         try
         {
            return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAngularVelocityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
         }
         catch(PyInterruptContextException)
         {
            return default(double);
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default(double);
         }
      }

      [UnmanagedCallersOnly]
      public static void set_Value(IntPtr arg_self, double arg_0)
      {
         try
         {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAngularVelocityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
         }
         catch(PyInterruptContextException)
         {
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }

      [UnmanagedCallersOnly]
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            var v_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
            var v_out_1 = v_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAngularVelocityMeasure2X3;
            if(ReferenceEquals(null, v_arg_0))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(v_arg_0).ToPointer();
               return 1;
            }
            if(!ReferenceEquals(null, v_out_1))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(v_out_1).ToPointer();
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
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            var v_out_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAngularVelocityMeasure2X3;
            if(!ReferenceEquals(null, v_out_1))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(v_out_1).ToPointer();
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
         return v_arg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAngularVelocityMeasure2X3 ? 1 : 0;
      }

      [UnmanagedCallersOnly]
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            var r = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAngularVelocityMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            *argOut_1 = r.ToPointer();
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
            var r = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAngularVelocityMeasure2X3));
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
