/*
 * Lets a handle-based caller use IfcRampTypeEnum4 values, exchanged as ints. Incoming handles and
 * variants are type-tested and unboxed to an int out pointer, while incoming ints are cast back to
 * the enum and boxed into handles. btp_CastTo and btp_CastAs distinguish match, no match and
 * exception as 1, 0 and -1. The other pointer-writing methods use 1 and 0.
 * PyInterruptContextException is swallowed, and other exceptions are reported to ExchangeHost
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CA1401 // P/Invokes should not be visible

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcRampT_D4BCBCCF
    {
        /// <summary>
        /// A null variant or a value of another type returns 0 without touching argOut_1. A match
        /// writes the enum's numeric value.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg_t = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_t is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4 arg_)
                {
                    *argOut_1 = (int)arg_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle that must not be null. A matching boxed enum is unboxed to its int,
        /// and anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var arg_t = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_t is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4 arg_)
                {
                    *argOut_1 = (int)arg_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object passes the is-test for this enum. No try block
        /// surrounds it, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A handle to another type makes the unboxing cast throw. That exception is reported and 0
        /// returned, with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var lam_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)lam_self;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum without any check that it names a declared member. For
        /// example, 42 is boxed as the enum value 42 and 1 is returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var UniWrap = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4)arg_self);
                *argOut_0 = UniWrap.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the enum.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The runtime type of a boxed enum is the enum type itself, so every int input yields the
        /// same type btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var UniWrapValue = ((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(UniWrapValue).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
