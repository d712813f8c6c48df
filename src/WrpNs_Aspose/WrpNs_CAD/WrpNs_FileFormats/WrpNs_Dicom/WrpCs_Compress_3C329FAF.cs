/*
 * Exposes the Dicom Compression class to unmanaged callers through handle-based Cdecl exports. A
 * caller creates an instance with ctor_000_Compression, reads and writes its Type as a plain int
 * through get_Type and set_Type, and uses the btp_ exports to test, cast and reinterpret arbitrary
 * handles against Compression or to fetch its System.Type. Those int values are the numeric values
 * of CompressionType, which the enum file next to this one converts. All exports except
 * btp_IsAssignable catch exceptions, dropping interrupts silently and reporting the rest to
 * ExchangeHost before returning a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dicom
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Dicom;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Compress_3C329FAF
    {
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static nint ctor_000_Compression()
        {
            try
            {
                // Uses the parameterless constructor and wraps the new object with
                // FromNotNullInstance; on failure the caller gets a zero handle.
                Compression retVal = new Compression();
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (PyInterruptContextException pyi)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static int get_Type(nint arg_self)
        {
            try
            {
                // Type is returned as its numeric value, and a failure also returns 0. A caller
                // cannot tell that apart from a stored value of 0.
                return (int)((Compression)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException pyi)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static void set_Type(nint arg_self, int arg_0)
        {
            // The int is cast to CompressionType without a range check. set_Type(h, 7), for
            // example, stores the enum value 7 whether or not it names a member. A failed handle
            // cast is reported, and the object is left unchanged.
            try
            {
                ((Compression)GenericMarshaler.ToObjInstance(arg_self)).Type = (CompressionType)arg_0;
            }
            catch (PyInterruptContextException pyi)
            {
            }
            catch (Exception ex)
            {
                // The setter has no return value, so ExchangeHost is the only sign of failure the
                // caller has.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or a Compression, with the handle in argOut_1. It
        /// returns 0 for other values and -1 after a caught exception.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instVal = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null variant is treated as a successful cast and yields the handle
                    // FromObjInstance gives for null.
                    if (instVal == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instVal).ToPointer();
                        return 1;
                    }
                    Compression retVal = instVal as Compression;
                    if (!ReferenceEquals(retVal, null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                        return 1;
                    }
                }
                return 0;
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
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator turns a non-Compression into null, which the ReferenceEquals
                // test reports as 0. Null input is left to ToNotNullInstance.
                Compression instVal = GenericMarshaler.ToNotNullInstance(arg_0) as Compression;
                {
                    if (!ReferenceEquals(instVal, null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instVal).ToPointer();
                        return 1;
                    }
                }
                return 0;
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
                // This is the only export without a try block, so exceptions from
                // ToNotNullInstance propagate.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Compression)
                {
                    return 1;
                }
                return 0;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws for a non-Compression, which becomes 0 via the catches. A
                // null object casts cleanly, and 1 is returned.
                object inObj = GenericMarshaler.ToObjInstance(arg_0);
                {
                    nint tmpObj = GenericMarshaler.FromObjInstance(((Compression)inObj));
                    *argOut_1 = tmpObj.ToPointer();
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

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to typeof(Compression) and returns 1, or returns 0 after a
                // caught exception.
                nint tmpRetCpy = GenericMarshaler.FromObjInstance(typeof(Compression));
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
