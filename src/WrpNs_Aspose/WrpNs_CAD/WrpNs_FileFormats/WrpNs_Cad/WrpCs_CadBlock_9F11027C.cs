/*
 * Wraps a CadBlockDictionary, a string-keyed store of CadBlockEntity values, for a caller that
 * passes objects as integer handles and strings as PyStringArg pointers. Every entry point
 * converts arg_self back into the dictionary, converts string keys with GenericMarshaler.ToString,
 * makes one library call, and marshals the answer back. Collections are not returned as handles;
 * KeysTyped and ValuesTyped are written into a caller-supplied PyCollectionArg. Failures are
 * caught in place and mapped to fallback values (0, false, -1, or nothing for void members), with
 * ordinary exceptions reported to the host first. The btp_ members give the host casting and type
 * identity checks for CadBlockDictionary.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadBlock_9F11027C
    {
        /// <summary>
        /// Builds a dictionary with the parameterless constructor; since new never yields null,
        /// FromNotNullInstance is used for the handle.
        /// </summary>
        public static nint ctor_000_CadBlockDictionary()
        {
            try
            {
                return(global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions are swallowed without a report, giving the zero handle.
                return(0);
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported first, and the caller then also receives 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(0);
            }
        }
        
        /// <summary>
        /// Both arguments are converted before Add is invoked. If arg_1 is not a CadBlockEntity,
        /// the cast throws and nothing is added, and the failure is visible only through the
        /// report.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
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
        /// The bool crosses the boundary as a single byte. Because false is also the failure value,
        /// a false result can mean either that no entry was removed or that an exception was
        /// caught.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return(((global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(false);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(false);
            }
        }
        
        /// <summary>
        /// Same byte-sized bool convention as Remove: false covers both a missing key and a caught
        /// exception.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return(((global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(false);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(false);
            }
        }
        
        /// <summary>
        /// The value found for the key is returned through argOut_1 as a handle, and the method's
        /// bool result is returned directly.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetValue(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                var r4_1 = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
                // After the lookup, the out value is marshaled into argOut_1, and the same handle
                // is copied into the first slot of argTrPinHandleStack. On a failed lookup,
                // argOut_1 holds the marshaled form of whatever TryGetValue assigned.
                var result = ((global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), out r4_1);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r4_1).ToPointer();
                *(nint*)argTrPinHandleStack = *((nint*)argOut_1);
                return(result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an exception, neither argOut_1 nor argTrPinHandleStack is written if the
                // failure came before those two stores, so the caller must rely only on the false
                // result.
                return(false);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(false);
            }
        }
        
        /// <summary>
        /// The copy is marshaled as a variant, so the handle form depends on the run-time object
        /// Clone returns.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return(global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
        /// Nothing is returned; the keys reach the caller only through argRes, which
        /// ProtoObjectMarshaler.FromProtoImplInstance fills from KeysTyped.
        /// </summary>
        public static unsafe void get_KeysTyped(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).KeysTyped, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // A void member has no failure value, so this report is the only sign the
                // collection was not delivered.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Mirrors get_KeysTyped, but fills argRes from ValuesTyped.
        /// </summary>
        public static unsafe void get_ValuesTyped(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValuesTyped, argRes);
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
        /// The result is 1 on success, including for a null source; 0 when the value is of another
        /// type; and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVarInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and forwarded as the marshaled null, so a null input is not
                // reported as a mismatch.
                if (srcVarInst == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcVarInst).ToPointer();
                    return(1);
                }
                var srcBtp = srcVarInst as global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary;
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
        /// Same 1, 0 and -1 codes as btp_CastTo, but the input is a plain handle read with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var asBtp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary;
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
        /// Returns 1 when the instance is a CadBlockDictionary or derives from it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary) == false)
            {
                return(0);
            }
            return(1);
        }
        /// <summary>
        /// A direct cast is used here, so a wrong type becomes a reported InvalidCastException and
        /// a 0 result, not a silent mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gives the host a handle to the System.Type of CadBlockDictionary; 1 means it was
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary)).ToPointer();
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
