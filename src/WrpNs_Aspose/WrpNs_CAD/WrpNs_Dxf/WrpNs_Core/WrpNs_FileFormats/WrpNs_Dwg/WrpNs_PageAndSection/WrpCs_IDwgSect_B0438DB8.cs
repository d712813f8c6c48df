/*
 * Exposes the length and bit reads of IDwgSectionData to the Python host. Each entry point unwraps
 * the self handle through GenericMarshaler and casts it to IDwgSectionData. Failures never escape:
 * interrupts are dropped, other exceptions go to ExchangeHost.ReportException, and a default value
 * is returned. The btp_ methods handle host-side casts and type checks, returning 1 for success, 0
 * for a mismatch and -1 for an error.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Dxf.WrpNs_Core.WrpNs_FileFormats.WrpNs_Dwg.WrpNs_PageAndSection
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    
    
    public static class WrpCs_IDwgSect_B0438DB8
    {
        
        /// <summary>
        /// Returns 0 on failure, which by value alone is the same as a real length of 0.
        /// </summary>
        public static long call_000_GetLength(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.Dxf.Core.FileFormats.Dwg.PageAndSection.IDwgSectionData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetLength();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }
        
        /// <summary>
        /// The I1 attribute marshals the bool as a single byte, so the native side reads one byte.
        /// False is also what any failure returns.
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static bool call_000_GetBit(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                // arg_0 is passed on as given; this wrapper does no range check on the bit index.
                return ((Aspose.CAD.Dxf.Core.FileFormats.Dwg.PageAndSection.IDwgSectionData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBit(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null source succeeds with status 1, and a marshaled null is written to
                // argOut_1.
                System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((source == null))
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                Aspose.CAD.Dxf.Core.FileFormats.Dwg.PageAndSection.IDwgSectionData returnValue = (source as Aspose.CAD.Dxf.Core.FileFormats.Dwg.PageAndSection.IDwgSectionData);
                if ((returnValue != null))
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                    return 1;
                }
                else
                {
                    // On a mismatch, argOut_1 is left unwritten and the caller gets 0.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -(1);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -(1);
            }
        }
        
        /// <summary>
        /// Reads the input with ToVarNotNullInstance, so the null pass-through of btp_CastTo does
        /// not apply.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.Dxf.Core.FileFormats.Dwg.PageAndSection.IDwgSectionData returnValue = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.Dxf.Core.FileFormats.Dwg.PageAndSection.IDwgSectionData);
                if ((returnValue != null))
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -(1);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -(1);
            }
        }
        
        /// <summary>
        /// Without a try block, an exception raised while reading arg_0 reaches the caller
        /// unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.Dxf.Core.FileFormats.Dwg.PageAndSection.IDwgSectionData))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Failure here returns 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Dxf.Core.FileFormats.Dwg.PageAndSection.IDwgSectionData)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
