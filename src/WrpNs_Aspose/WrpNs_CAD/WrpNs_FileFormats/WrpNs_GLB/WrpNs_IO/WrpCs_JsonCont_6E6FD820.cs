/*
 * Exposes JsonContent to native callers. The entry points cover construction, the static
 * IsJsonSerializable, CreateFrom and AreEqualByContent helpers, DeepClone, Equals, the Content
 * getter, and type checks. Every JsonContent sent out is boxed in a new SiApiStruct<JsonContent>.
 * Every incoming self handle is unboxed by casting to that wrapper and reading Value, so handles
 * made here are the ones the instance methods accept. JsonContent arguments may arrive either
 * wrapped or bare, and the variant kind decides which form is read. Exceptions are handled as in
 * the sibling wrappers: interrupts silently, others reported, then a fallback value is returned.
 */
using Aspose.CAD.FileFormats.GLB.IO;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_IO
{
    public static class WrpCs_JsonCont_6E6FD820
    {
        /// <summary>
        /// Builds the wrapper with its parameterless constructor; no JsonContent argument is read.
        /// </summary>
        public static nint ctor_000_JsonContent()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<JsonContent>()
                );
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsJsonSerializable(VariantArg* arg_0)
        {
            try
            {
                // The variant is converted to a plain managed object before the check, so the
                // static test sees .NET values rather than handles.
                return JsonContent.IsJsonSerializable(
                    VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_IsJsonSerializable(VariantArg* arg_0, VariantArg* arg_1, void** argTrPyObjStack)
        {
            try
            {
                object arg1 = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);
                // The out value set by IsJsonSerializable is converted back to a variant handle
                // and written to *argTrPyObjStack. If the call or the conversion throws, that slot
                // stays unwritten and false is returned, the same as a negative answer.
                bool result = JsonContent.IsJsonSerializable(
                    VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt),
                    out arg1
                );
                *argTrPyObjStack = VariantMarshaler.FromVariant(arg1, PyExceptionOrigin.PyInterrupt).ToPointer();
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static unsafe nint call_000_CreateFrom(VariantArg* arg_0)
        {
            try
            {
                // arg_0 is turned into a list through WrpCntList.ToProtoList before CreateFrom
                // sees it. The result is wrapped so it can serve as a self handle for DeepClone,
                // Equals and get_Content.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<JsonContent>(
                        JsonContent.CreateFrom(
                            WrpCntList.ToProtoList(arg_0, null)
                        )
                    )
                );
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

        public static nint call_000_DeepClone(nint arg_self)
        {
            try
            {
                // The self handle must point to a SiApiStruct<JsonContent>, or the cast throws and
                // 0 is returned. The clone gets its own new wrapper and so is a separate handle
                // from the source.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<JsonContent>(
                        ((SiApiStruct<JsonContent>)GenericMarshaler.ToObjInstance(arg_self)).Value.DeepClone()
                    )
                );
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // The argument is unpacked by kind: kind SiApiStruct takes the wrapper's Value,
                // and any other kind casts the target to JsonContent. A handle of zero or of
                // another type throws, and false comes back, the same as an unequal result.
                return ((SiApiStruct<JsonContent>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals(
                    (*arg_0).Kind == VariantKind.SiApiStruct
                        ? ((SiApiStruct<JsonContent>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (JsonContent)GCHandle.FromIntPtr((*arg_0).Value).Target
                );
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_AreEqualByContent(VariantArg* arg_0, VariantArg* arg_1, float arg_2)
        {
            try
            {
                // Each operand is unpacked by its own kind, so one may be wrapped and the other
                // bare. arg_2 is passed through unchanged as the third argument.
                return JsonContent.AreEqualByContent(
                    (*arg_0).Kind == VariantKind.SiApiStruct
                        ? ((SiApiStruct<JsonContent>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (JsonContent)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (*arg_1).Kind == VariantKind.SiApiStruct
                        ? ((SiApiStruct<JsonContent>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                        : (JsonContent)GCHandle.FromIntPtr((*arg_1).Value).Target,
                    arg_2
                );
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static nint get_Content(nint arg_self)
        {
            try
            {
                // Content is boxed to object so that VariantMarshaler picks the variant form from
                // its runtime type.
                return VariantMarshaler.FromVariant(
                    (object)((SiApiStruct<JsonContent>)GenericMarshaler.ToObjInstance(arg_self)).Value.Content,
                    PyExceptionOrigin.PyInterrupt
                );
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
        /// Unlike the other btp_CastTo methods, this one does not accept null: a null variant falls
        /// through to 0. A JsonContent is wrapped directly. A bool, int, long, float, double or
        /// string is first converted through JsonContent's conversion operator for that type, then
        /// wrapped. Returns -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);

                if (varObj is JsonContent objTr)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<JsonContent>(objTr)).ToPointer();
                    return 1;
                }
                // Each type test needs the exact boxed type. A boxed int 5 fails the bool test,
                // passes the int test and becomes (JsonContent)5. A boxed short or decimal matches
                // no branch and returns 0.
                if (varObj is bool boolValue)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<JsonContent>((JsonContent)boolValue)).ToPointer();
                    return 1;
                }
                if (varObj is int intValue)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<JsonContent>((JsonContent)intValue)).ToPointer();
                    return 1;
                }
                if (varObj is long longValue)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<JsonContent>((JsonContent)longValue)).ToPointer();
                    return 1;
                }
                if (varObj is float floatValue)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<JsonContent>((JsonContent)floatValue)).ToPointer();
                    return 1;
                }
                if (varObj is double doubleValue)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<JsonContent>((JsonContent)doubleValue)).ToPointer();
                    return 1;
                }
                if (varObj is string stringValue)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<JsonContent>((JsonContent)stringValue)).ToPointer();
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Takes a variant rather than a plain handle. A match is wrapped in a new
                // SiApiStruct, so the caller gets a fresh wrapper handle rather than the one it
                // passed in.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is JsonContent obj)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<JsonContent>(obj)).ToPointer();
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
        /// There is no handler here, so exceptions from ToVarNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is JsonContent) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The target is cast to bare JsonContent and then rewrapped. If the cast or marshaling
            // throws, argOut_1 is left unwritten and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<JsonContent>((JsonContent)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JsonContent)).ToPointer();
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

    } //Class:WrpCs_JsonCont_6E6FD820
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_IO
