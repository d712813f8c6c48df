/*
 * Lets a handle-based caller use IfcRailingTypeEnum4 values, which cross the boundary as plain
 * ints. Objects coming in are type-tested and unboxed into an int out pointer, while ints coming
 * in are cast to the enum and boxed into a handle. btp_CastTo and btp_CastAs return 1, 0 or -1 for
 * match, no match or exception. The other pointer-writing methods return 1 or 0.
 * PyInterruptContextException is swallowed, and any other exception is reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CA1401 // P/Invokes should not be visible

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcRaili_8432600A
    {
        /// <summary>
        /// Null or any other type fails the pattern and returns 0 with argOut_1 untouched. On a
        /// match the enum's numeric value is written, not a handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg_t = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_t is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4 arg_)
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
        /// Performs the same test as btp_CastTo, but starts from a handle that must not be null. A
        /// match is unboxed straight into its int value.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var arg_t = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_t is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4 arg_)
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
        /// Returns 1 only when the handle's object passes the is-test for this enum. There is no
        /// try block, so an exception from ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes with a direct cast, so a handle to another type throws. The exception is
        /// reported and 0 returned, leaving argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var lam_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The C# cast does not check that the int is a declared member. For example, 99 becomes
        /// the enum value 99, is boxed and still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var UniWrap = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4)arg_self);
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
        /// Writes a handle to the System.Type of the enum, with no input needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4)).ToPointer();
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
        /// Boxes the int as the enum and asks the box for its type. For a boxed enum this is the
        /// enum type itself, so every input gives the same type btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var UniWrapValue = ((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4)arg_self).GetType();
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
