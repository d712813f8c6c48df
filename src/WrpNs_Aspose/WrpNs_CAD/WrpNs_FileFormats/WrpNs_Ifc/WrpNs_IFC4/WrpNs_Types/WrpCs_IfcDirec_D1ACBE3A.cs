/*
 * Moves IfcDirectionSenseEnum4 values between host object handles and plain ints. The cast entries
 * unbox a host object and write its int value, and btp_AsUniEnum goes the other way by boxing an
 * int as the enum and returning a handle. btp_TypeOf and btp_GetType return handles to the enum's
 * Type. Every entry but btp_IsAssignable catches all exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;

using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDirec_D1ACBE3A
    {
        // Internals
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
          // Returns 1 with the int value in argOut_1 when the variant holds this enum, 0
          // otherwise, and -1 after a caught exception. There is no null precheck, so a null
          // variant fails the is-test and gives 0.
          try
          {
            object recastCand = GenericMarshaler.ToVarInstance(arg_0);

            // over slots
            if (recastCand is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4)
            {
              *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4)(recastCand);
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
            global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4 recastCand;
            // Uses the same codes as btp_CastTo, but reads from a handle instead of a variant.
            object recastCandRef = GenericMarshaler.ToNotNullInstance(arg_0);
        
            // over slots
            if (recastCandRef is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4)
            {
              recastCand = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4)recastCandRef;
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
          // There is no try/catch here, so an exception from ToNotNullInstance reaches the caller.
          if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4))
            return 0;
          return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
          // A null or incompatible object makes the unboxing throw; the result is then 0, not the
          // -1 that the cast entries use.
          try
          {
            *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4) (GenericMarshaler.ToObjInstance(arg_0));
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

        /// <summary>
        /// The enum cast doesn't check arg_self against the named members, so an int with no
        /// matching member is still boxed and returned with result 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4) arg_self).ToPointer();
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
          // No value is read, so this depends only on the enum type.
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4)).ToPointer();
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

        /// <summary>
        /// A boxed enum's runtime type doesn't depend on its value, so for every arg_self this
        /// writes the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4)arg_self).GetType()).ToPointer();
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
