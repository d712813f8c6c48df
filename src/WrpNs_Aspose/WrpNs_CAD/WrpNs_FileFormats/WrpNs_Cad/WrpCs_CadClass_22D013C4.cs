/*
 * Gives a handle-based caller access to CadClassList: creating one, cloning it, and casting or
 * type-testing object handles against it. Each entry point resolves handles through
 * GenericMarshaler, makes one library call and marshals the result back. Exceptions are caught
 * locally; interrupts return the fallback silently, and all others are reported to the host
 * through ExchangeHost.ReportException first. The btp_ members share one return-code scheme, in
 * which 1 means success and either 0 or -1 marks a non-match or an error.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadClass_22D013C4
    {
        /// <summary>
        /// Calls the parameterless constructor and returns a not-null handle to the new list, or 0
        /// on failure.
        /// </summary>
        public static nint ctor_000_CadClassList()
        {
            try
            {
                return(global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadClassList()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is not reported, and the caller receives 0.
                return(0);
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported before 0 is returned, so the report is what
                // separates an error from an interrupt.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(0);
            }
        }
        
        /// <summary>
        /// The result of Clone is marshaled as a variant, so its handle form follows the run-time
        /// type of the copy.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return(global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.CAD.FileFormats.Cad.CadClassList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Any failure, whether in resolving arg_self or in Clone itself, gives the zero
                // handle.
                return(0);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(0);
            }
        }
        
        /// <summary>
        /// Returns 1 after writing argOut_1 for a CadClassList or a null source, 0 for any other
        /// type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVarInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and written out as the marshaled null.
                if (srcVarInst == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcVarInst).ToPointer();
                    return(1);
                }
                var srcBtp = srcVarInst as global::Aspose.CAD.FileFormats.Cad.CadClassList;
                if (srcBtp != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcBtp).ToPointer();
                    return(1);
                }
                return(0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(-1);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(-1);
            }
        }
        /// <summary>
        /// Same codes as btp_CastTo, applied to an object handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var asBtp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadClassList;
                if (asBtp != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asBtp).ToPointer();
                    return(1);
                }
                return(0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(-1);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(-1);
            }
        }
        /// <summary>
        /// Returns 1 only if the resolved instance is a CadClassList or derives from it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadClassList) == false)
            {
                return(0);
            }
            return(1);
        }
        /// <summary>
        /// Casts directly, so a non-CadClassList throws InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadClassList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return(1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(0);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(0);
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to typeof(CadClassList), or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadClassList)).ToPointer();
                return(1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(0);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(0);
            }
        }
    }
}
