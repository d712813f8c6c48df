/*
 * Exposes a CadBlockRecordList to a caller that holds objects only as integer handles and raw
 * pointers. Each entry point turns its handle arguments into library objects through
 * GenericMarshaler, performs one constructor, method or property access, and turns the result back
 * into a handle. No state is kept here; the object itself lives behind arg_self. Almost every
 * entry point catches its own exceptions, reports ordinary ones through
 * ExchangeHost.ReportException and returns a fixed fallback value; btp_IsAssignable is the one
 * member without a handler. The btp_ members answer type questions such as casting, assignability
 * and the Type object for the wrapped class.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadBlock_30A24B60
    {
        /// <summary>
        /// Calls the parameterless constructor and returns a handle to the new list; the result of
        /// new is never null, so the not-null form of the marshaler is used.
        /// </summary>
        public static nint ctor_000_CadBlockRecordList()
        {
            try
            {
                return(global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported; the call simply yields the zero
                // handle.
                return(0);
            }
            catch (System.Exception ex)
            {
                // Any other exception reaches the host before the zero handle is returned, so a
                // caller seeing 0 has to check for a reported error to tell which catch path ran.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(0);
            }
        }
        
        /// <summary>
        /// The clone is passed back through VariantMarshaler.FromVariant rather than as a typed
        /// instance handle, so the form of the returned handle follows whatever Clone produces at
        /// run time.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return(global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
        /// The variant argument is converted by SiApiArray_7950D1B8.ToProtoArray before AddRange
        /// runs, so a conversion failure leaves the list untouched.
        /// </summary>
        public static unsafe void call_000_AddRange(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddRange(global::Aspose.WrpGen.Generic.SiApiArray_7950D1B8.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // This method returns nothing, so a report to the host is the only sign that
                // AddRange or the argument conversion failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The layout handle arrives as a host string and is converted with ToString. The result
        /// goes through FromObjInstance, the form used here for results not known to be non-null,
        /// and 0 is also what both failure paths return.
        /// </summary>
        public static unsafe nint call_000_GetBlockByLayoutHandle(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBlockByLayoutHandle(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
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
        /// Reads CadSymbolTableGroupCodes from the list behind arg_self and returns it as an object
        /// handle.
        /// </summary>
        public static nint get_CadSymbolTableGroupCodes(nint arg_self)
        {
            try
            {
                return(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes));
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
        /// The cast of arg_0 runs before the setter is invoked, so a handle to the wrong type
        /// throws InvalidCastException, is reported, and leaves the property unchanged.
        /// </summary>
        public static void set_CadSymbolTableGroupCodes(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes = (Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a three-state code: 1 with argOut_1 filled on success, 0 when the value is not a
        /// CadBlockRecordList, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVarInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, and the marshaled null is written
                // out.
                if (srcVarInst == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcVarInst).ToPointer();
                    return(1);
                }
                var srcBtp = srcVarInst as global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList;
                if (srcBtp != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcBtp).ToPointer();
                    return(1);
                }
                // A non-null value of another type is a plain mismatch; argOut_1 is not written.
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
        /// Like btp_CastTo, but it starts from an object handle read with ToNotNullInstance, and it
        /// uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var asBtp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList;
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
        /// Answers 1 only when the instance behind arg_0 is a CadBlockRecordList or a subclass of
        /// it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList) == false)
            {
                return(0);
            }
            return(1);
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast. A wrong type throws InvalidCastException,
        /// which is reported and turned into 0, so here 0 means failure rather than a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of CadBlockRecordList and returns 1; 0 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList)).ToPointer();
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
