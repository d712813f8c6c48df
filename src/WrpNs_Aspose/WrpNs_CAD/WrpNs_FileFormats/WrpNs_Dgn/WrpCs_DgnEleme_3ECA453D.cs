/*
 * Lets unmanaged callers handle the DgnElementOrientation enum as a plain int. The exports unbox
 * enum objects held behind handles into their numeric value, box an int back into an enum object,
 * and supply the enum's System.Type. btp_CastTo and btp_CastAs return 1 for a match, 0 for a
 * mismatch and -1 after a caught exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and
 * btp_GetType return 1 or 0. Interrupts are swallowed and other exceptions are reported to
 * ExchangeHost, except in btp_IsAssignable, which has no try block.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Dgn;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_DgnEleme_3ECA453D
    {
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instVal = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A value that passes the type test is converted. Otherwise 0 is returned and
                    // argOut_1 is left as the caller set it.
                    if (instVal is DgnElementOrientation)
                    {
                        DgnElementOrientation retVal = (DgnElementOrientation)instVal;
                        // The int written out is the enum's numeric value, so the foreign side
                        // never sees the member name.
                        int tmpRetCpy = (int)retVal;
                        *argOut_1 = tmpRetCpy;
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException pyi)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle. The same type test and int conversion as
                // btp_CastTo follow, with no null branch.
                object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (instObj is DgnElementOrientation)
                    {
                        DgnElementOrientation retVal = (DgnElementOrientation)instObj;
                        int retValRaw = (int)retVal;
                        *argOut_1 = retValRaw;
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException pyi)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                // Without a try block, an exception from ToNotNullInstance propagates to the
                // caller.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DgnElementOrientation)
                {
                    return 1;
                }
                return 0;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object inObj = GenericMarshaler.ToObjInstance(arg_0);
                {
                    // Unboxes with a direct cast. A null or incompatible object throws, which the
                    // catches turn into 0, leaving argOut_1 unwritten.
                    DgnElementOrientation tmpObj = ((DgnElementOrientation)inObj);
                    int tmpObjRaw = (int)tmpObj;
                    *argOut_1 = tmpObjRaw;
                }
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an int into a DgnElementOrientation object and returns its handle. An enum cast
        /// does not check range, so an int naming no member is still accepted; 99, for example,
        /// becomes an enum object whose value is 99.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                nint tmpRetCpy = GenericMarshaler.FromObjInstance(((DgnElementOrientation)arg_self));
                *argOut_0 = tmpRetCpy.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(DgnElementOrientation), or 0 after a caught exception.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                nint tmpRetCpy = GenericMarshaler.FromObjInstance(typeof(DgnElementOrientation));
                *argOut_0 = tmpRetCpy.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxing the cast value makes GetType report the enum type itself. For any
                // arg_self, even one that names no member, the handle is to the same Type that
                // btp_TypeOf gives.
                nint tmpRetCpy = GenericMarshaler.FromObjInstance(((object)(DgnElementOrientation)arg_self).GetType());
                *argOut_0 = tmpRetCpy.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
