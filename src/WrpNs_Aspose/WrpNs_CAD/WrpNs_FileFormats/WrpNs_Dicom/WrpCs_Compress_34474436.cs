/*
 * Lets unmanaged callers treat the Dicom CompressionType enum as an int. The exports unbox a
 * handle's enum object to its numeric value, box an int back into an enum object behind a handle,
 * and supply the enum's System.Type. btp_CastTo and btp_CastAs answer 1 for a match, 0 for a
 * mismatch and -1 when an exception was caught. The remaining exports other than btp_IsAssignable
 * answer 1 or 0. Interrupt exceptions are dropped silently and others go to ExchangeHost;
 * btp_IsAssignable does no exception handling.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dicom
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Dicom;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Compress_34474436
    {
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instVal = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // The is test decides the result. A mismatch returns 0 and argOut_1 keeps
                    // whatever the caller put there.
                    if (instVal is CompressionType)
                    {
                        CompressionType retVal = (CompressionType)instVal;
                        // Writes the enum's numeric value; the caller maps it back to a member if
                        // needed.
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
                // The handle is resolved with ToNotNullInstance and then tested as in btp_CastTo.
                object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (instObj is CompressionType)
                    {
                        CompressionType retVal = (CompressionType)instObj;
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
                // Any exception from ToNotNullInstance escapes, since there is no try block.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CompressionType)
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
                    // Unboxing a null or non-matching object throws, and the catches report it and
                    // return 0 with argOut_1 unwritten.
                    CompressionType tmpObj = ((CompressionType)inObj);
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
        /// Boxes the int as a CompressionType and returns its handle. Values outside the named
        /// members pass through, because enum casts do not range-check; for example, -1 stays -1.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                nint tmpRetCpy = GenericMarshaler.FromObjInstance(((CompressionType)arg_self));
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns 1 with a handle to typeof(CompressionType), or 0 after a caught
                // exception.
                nint tmpRetCpy = GenericMarshaler.FromObjInstance(typeof(CompressionType));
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
                // The boxed value's GetType is always CompressionType, whatever int is passed, so
                // this matches btp_TypeOf.
                nint tmpRetCpy = GenericMarshaler.FromObjInstance(((object)(CompressionType)arg_self).GetType());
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
