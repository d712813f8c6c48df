/*
 * Wraps CadLineTypesDictionary, a string-keyed store of CadLineTypeTableObject values, as static
 * entry points. Each instance method unwraps the self handle, casts it, converts string arguments
 * with GenericMarshaler.ToString and forwards the call. The wrapped calls cover add, remove, key
 * lookup, try-get, clone, group-code access and typed key and value views. Boolean results are
 * marshaled as one byte. Lookups by out parameter write their result through caller-supplied
 * pointers. Every method except btp_IsAssignable catches its own exceptions; interrupts are
 * swallowed, and other errors are reported through ExchangeHost before a default value is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadLineT_6BA1AB74
    {
        public static IntPtr ctor_000_CadLineTypesDictionary()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary>(new global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary()); /* CtorExpr */
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The value handle is cast to CadLineTypeTableObject before Add runs, so a wrong-typed
        /// value throws and nothing is added. Any exception Add itself raises is reported too.
        /// Because the method is void, the report is the only sign of failure.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)GenericMarshaler.ToObjInstance(arg_1)); /* CallExpr */
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte because of MarshalAs I1. A false can mean
        /// the key was absent or that an exception was caught and reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0)); /* CallFastExpr */
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the dictionary's answer for the converted key as a one-byte bool. After a
        /// failure the result is false, which matches a missing key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(GenericMarshaler.ToString(arg_0)); /* CallFastExpr */
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns false both for a missing key and after a caught exception. In the exception case
        /// neither argOut_1 nor the pin-handle slot is written, so the caller cannot rely on them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetValue(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                // The value converted from arg_1 never reaches TryGetValue: an out argument must
                // be assigned by the callee before use, so this initial value is always replaced.
                // The conversion still runs, and it throws if arg_1 is not a
                // CadLineTypeTableObject.
                global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject out_0 = (global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject)GenericMarshaler.ToObjInstance(arg_1);
                // The handle for the found value, or for null when the key is missing, is written
                // to argOut_1. The same pointer is then stored in the first slot of
                // argTrPinHandleStack.
                var res_0 = ((global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(GenericMarshaler.ToString(arg_0), out out_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(out_0).ToPointer();
                *(IntPtr*)argTrPinHandleStack = (IntPtr)(*argOut_1);
                // Returns TryGetValue's own result, so true means the key was found.
                return res_0; /* CallFastExpr */
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Clone's object-typed result goes back as a variant, or IntPtr.Zero after a reported
        /// failure.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)GenericMarshaler.ToObjInstance(arg_self)).Clone()); /* CallExpr */
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to the dictionary's current group codes object.
        /// </summary>
        public static IntPtr get_CadSymbolTableGroupCodes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes); /* AttrGetAsMemberExpr */
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The cast to CadSymbolTableGroupCodes runs before the setter, so a wrong-typed handle
        /// throws there and the old value stays.
        /// </summary>
        public static void set_CadSymbolTableGroupCodes(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes = (global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0); /* AttrSetAsMemberExpr */
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Writes the typed key collection into the caller's argRes instead of returning it; on
        /// failure the error is reported.
        /// </summary>
        public static unsafe void get_KeysTyped(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)GenericMarshaler.ToObjInstance(arg_self)).KeysTyped, argRes); /* AttrGetAsMemberExpr */
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Fills argRes with the typed value collection. A bad self handle fails the cast and is
        /// reported.
        /// </summary>
        public static unsafe void get_ValuesTyped(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)GenericMarshaler.ToObjInstance(arg_self)).ValuesTyped, argRes); /* AttrGetAsMemberExpr */
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes the output for a null variant or a CadLineTypesDictionary, 0 for
        /// another type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object arr = GenericMarshaler.ToVarInstance(arg_0);
                if (arr is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary arr_0 = arr as global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary;
                if (!(arr_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a non-null handle. It returns 1 with the output set when the object is this
        /// dictionary type, 0 if not, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary arr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary;
                if (!(arr_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so anything ToNotNullInstance throws goes straight
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException; that is reported and 0 returned, while success
        /// writes the output and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gives a handle to typeof(CadLineTypesDictionary) and returns 1, or returns 0 after a
        /// reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
