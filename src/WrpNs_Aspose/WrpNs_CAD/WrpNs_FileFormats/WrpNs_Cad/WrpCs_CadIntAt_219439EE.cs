/*
 * Exposes CadIntAttribute through flat static entry points that take and return marshaled handles.
 * One entry point builds an instance, and the rest answer type questions about a handle or
 * variant: cast, check, reinterpret and type lookup. Every entry point except btp_IsAssignable
 * catches its own exceptions, so no failure crosses the boundary. A PyInterruptContextException is
 * swallowed silently, while any other exception goes to ExchangeHost.ReportException before a
 * failure value is returned.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadIntAt_219439EE
    {
        /// <summary>
        /// Both ints are cast straight to their enum types, and C# enum casts do no range check. An
        /// out-of-range number therefore still builds an attribute, holding an undefined enum
        /// value. On any failure the returned handle is the default IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_CadIntAttribute(int arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Cad.CadIntAttribute>(new global::Aspose.CAD.FileFormats.Cad.CadIntAttribute((global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0, (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType)arg_1, GenericMarshaler.ToString(arg_2))); /* CtorExpr */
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
        /// Has a three-way result. It returns 1 with the output set when the variant holds null or
        /// a CadIntAttribute, 0 with the output untouched for any other type, and -1 on an
        /// exception. For example, a null variant yields 1 and an output handle made from null.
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

                global::Aspose.CAD.FileFormats.Cad.CadIntAttribute arr_0 = arr as global::Aspose.CAD.FileFormats.Cad.CadIntAttribute;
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
        /// Gives the same 1/0/-1 result as btp_CastTo, but starts from a handle instead of a
        /// variant and has no null pass-through, because the handle first goes through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadIntAttribute arr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadIntAttribute;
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
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadIntAttribute))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException when the object is another type. That
        /// exception is reported and 0 is returned, so failure and mismatch share one code here,
        /// unlike in the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadIntAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object itself, not to an instance, and returns 1, or 0 after
        /// a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadIntAttribute)).ToPointer();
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
