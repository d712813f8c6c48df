/*
 * Converts IfcDiscreteAccessoryTypeEnum4 values between host object handles and plain ints. The
 * cast entries unbox a host object and write its int value, and btp_AsUniEnum boxes an int as the
 * enum and hands back a handle. btp_TypeOf and btp_GetType report the enum's Type. All entries
 * except btp_IsAssignable catch every exception, pass all but PyInterruptContextException to
 * ExchangeHost.ReportException, and signal failure only through their int result.
 */
using System;

using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDiscr_2937F7BB
    {
        // Internals
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
          // A result of 1 means argOut_1 holds the int value, 0 means the variant holds something
          // else, and -1 means an exception was caught. A null variant fails the is-test and
          // yields 0, because no null precheck comes first.
          try
          {
            object recastCand = GenericMarshaler.ToVarInstance(arg_0);

            // over slots
            if (recastCand is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum4)
            {
              *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum4)(recastCand);
              return 1;
            }

            // default
            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return -1;
          }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum4 recastCand;
            // Works like btp_CastTo but on a handle rather than a variant, with the same three
            // codes.
            object recastCandRef = GenericMarshaler.ToNotNullInstance(arg_0);
        
            // over slots
            if (recastCandRef is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum4)
            {
              recastCand = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum4)recastCandRef;
              *argOut_1 = (int)recastCand;
              return 1;
            }

            // default
            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return -1;
          }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
          // Exceptions from ToNotNullInstance aren't caught here and reach the caller.
          if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum4))
            return 0;
          return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
          // Unboxing a null or incompatible object throws, so this returns 0 on failure rather
          // than the -1 used by the cast entries.
          try
          {
            *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum4) (GenericMarshaler.ToObjInstance(arg_0));
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
          // The int-to-enum cast accepts values that match no named member, and boxes and returns
          // them with result 1.
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum4) arg_self).ToPointer();
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          // Reads no value and writes only the enum's Type.
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum4)).ToPointer();
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
          // Every arg_self boxes to the same runtime enum type, so this writes the same Type as
          // btp_TypeOf.
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum4)arg_self).GetType()).ToPointer();
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }
    }
}
