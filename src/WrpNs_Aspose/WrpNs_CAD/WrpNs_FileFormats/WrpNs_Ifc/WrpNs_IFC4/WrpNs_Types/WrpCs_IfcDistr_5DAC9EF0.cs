/*
 * Carries IfcDistributionSystemEnum4 values across the host boundary as plain ints or object
 * handles. The cast entries unbox a host object and write its int value, while btp_AsUniEnum boxes
 * an int as the enum and returns a handle. btp_TypeOf and btp_GetType hand back the enum's Type.
 * Each entry but btp_IsAssignable catches all exceptions, reporting all except
 * PyInterruptContextException to ExchangeHost.ReportException, and signals failure only through
 * its int result.
 */
using System;

using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDistr_5DAC9EF0
    {
        // Internals
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
          // Returns 1 and writes the int value when the variant holds this enum, 0 for any other
          // content, and -1 after a caught exception. A null variant fails the is-test and gives
          // 0, since no null precheck comes first.
          try
          {
            object recastCand = GenericMarshaler.ToVarInstance(arg_0);

            // over slots
            if (recastCand is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4)
            {
              *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4)(recastCand);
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
            global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4 recastCand;
            // Returns the same codes as btp_CastTo, but starts from a handle instead of a variant.
            object recastCandRef = GenericMarshaler.ToNotNullInstance(arg_0);
        
            // over slots
            if (recastCandRef is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4)
            {
              recastCand = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4)recastCandRef;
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
          // Without a try/catch, an exception from ToNotNullInstance propagates to the caller.
          if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4))
            return 0;
          return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
          // A null or incompatible object makes this unboxing throw; that failure returns 0,
          // unlike the -1 of the cast entries.
          try
          {
            *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4) (GenericMarshaler.ToObjInstance(arg_0));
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
          // The cast doesn't validate arg_self against the named members, so an int with no member
          // is still boxed and returned with 1.
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4) arg_self).ToPointer();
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
          // No instance is needed; only the enum type is described.
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4)).ToPointer();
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
          // The runtime type of a boxed enum is the same whatever its value, so this matches
          // btp_TypeOf for every arg_self.
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4)arg_self).GetType()).ToPointer();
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
