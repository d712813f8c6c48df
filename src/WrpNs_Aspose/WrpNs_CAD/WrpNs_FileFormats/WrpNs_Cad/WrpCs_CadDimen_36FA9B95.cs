/*
 * Lets an outside caller create and use a CadDimensionDictionary, which holds
 * CadDimensionStyleTable values under string keys, through static entry points working on integer
 * handles. Each call resolves arg_self with GenericMarshaler.ToObjInstance and invokes the
 * dictionary member. It then returns the result as a handle or bool, or writes it into
 * caller-supplied out slots or a collection structure. An exception other than
 * PyInterruptContextException is reported to ExchangeHost.ReportException, and the method returns
 * 0, false or -1, or simply returns when it is void. The btp_ methods check, convert and identify
 * handles against the dictionary type.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadDimen_36FA9B95
    {
        /// <summary>
        /// Creates an empty dictionary and returns its handle, or 0 if construction fails.
        /// </summary>
        public static nint ctor_000_CadDimensionDictionary()
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadDimensionDictionary t_o_prg_r; t_o_prg_r = new Aspose.CAD.FileFormats.Cad.CadDimensionDictionary(); return GenericMarshaler.FromNotNullInstance(t_o_prg_r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// Both the key and the value handle are converted before Add runs. A value handle of the
        /// wrong type, or any exception thrown by Add itself, is reported, and the caller gets no
        /// return value that signals it.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), (Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
            }
        }
        /// <summary>
        /// Returns false both when the key was not present and when the call failed, so the two
        /// cases look the same to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return false;
            }
        }
        /// <summary>
        /// As with Remove, false covers both a missing key and a failed conversion or cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetValue(nint arg_self, PyStringArg* arg_0, nint arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                // arg_1 is converted only to give the out variable a starting value. TryGetValue
                // overwrites t_o_arg_1, so the incoming handle has no effect on the result.
                Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable t_o_arg_1 = (Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_1);
                // After the lookup, the out value is turned into a handle and written to argOut_1,
                // then that same pointer is copied into the slot at argTrPinHandleStack. These
                // writes happen whether or not the key was found. If anything throws before them,
                // neither slot is written.
                var t_res = ((Aspose.CAD.FileFormats.Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(GenericMarshaler.ToString(arg_0), out t_o_arg_1);
                *argOut_1 = GenericMarshaler.FromObjInstance(t_o_arg_1).ToPointer();
                *((nint*)argTrPinHandleStack) = *((nint*)argOut_1);
                return t_res;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return false;
            }
        }
        /// <summary>
        /// The clone is boxed as object and passed to VariantMarshaler.FromVariant, so the caller
        /// receives a variant handle rather than a typed dictionary handle.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                var t_res = ((Aspose.CAD.FileFormats.Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).Clone();
                return VariantMarshaler.FromVariant((object)t_res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// The keys are written into the caller-supplied argRes structure by ProtoObjectMarshaler
        /// instead of being returned. If the property getter throws, argRes is never handed to the
        /// marshaler.
        /// </summary>
        public static unsafe void get_KeysTyped(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var t_res = ((Aspose.CAD.FileFormats.Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).KeysTyped;
                ProtoObjectMarshaler.FromProtoImplInstance(t_res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
            }
        }
        /// <summary>
        /// Same flow as the keys getter, but for the stored CadDimensionStyleTable values.
        /// </summary>
        public static unsafe void get_ValuesTyped(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var t_res = ((Aspose.CAD.FileFormats.Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).ValuesTyped;
                ProtoObjectMarshaler.FromProtoImplInstance(t_res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
            }
        }
        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance, so a null property value is passed
        /// back as a handle instead of failing.
        /// </summary>
        public static nint get_CadSymbolTableGroupCodes(nint arg_self)
        {
            try
            {
                var t_res = ((Aspose.CAD.FileFormats.Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes;
                return GenericMarshaler.FromObjInstance(t_res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must refer to a CadSymbolTableGroupCodes. Otherwise the cast throws, the exception
        /// is reported, and the property keeps its old value.
        /// </summary>
        public static void set_CadSymbolTableGroupCodes(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes = (Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a CadDimensionDictionary and writes its handle to
        /// argOut_1. It returns 0 for any other object and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (t_srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_srcObj).ToPointer(); return 1; }
                var t_src = t_srcObj as Aspose.CAD.FileFormats.Cad.CadDimensionDictionary;
                if (t_src != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_src).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return -1;
            }
        }
        /// <summary>
        /// No null branch here: ToNotNullInstance is used, and a mismatch returns 0 without writing
        /// argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var t_src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadDimensionDictionary;
                if (t_src != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_src).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return -1;
            }
        }
        /// <summary>
        /// Unprotected by try, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var t_src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadDimensionDictionary;
            return t_src != null ? 1 : 0;
        }
        /// <summary>
        /// A hard cast means a handle of the wrong type throws. The exception is reported and 0 is
        /// returned, unlike the -1 error code of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }


        /// <summary>
        /// Hands back a handle to the CadDimensionDictionary Type object, and needs no instance to
        /// do so.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadDimensionDictionary)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
    }
}
