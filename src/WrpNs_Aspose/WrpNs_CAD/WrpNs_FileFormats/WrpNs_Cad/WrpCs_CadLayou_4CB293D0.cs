/*
 * Wraps CadLayoutDictionary as static entry points. Three of them do the class's own work:
 * construction, cloning and reading the static ModelSpaceName value. Instance calls unwrap and
 * cast a self handle before forwarding the call. The ModelSpaceName reader needs no self handle
 * because it reads a static member. The btp_ helpers at the end check and convert handles against
 * this type. Every method except btp_IsAssignable catches its own exceptions; interrupts end
 * quietly, and other exceptions are reported through ExchangeHost before a default result.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadLayou_4CB293D0
    {
        /// <summary>
        /// Returns a handle to a new dictionary, or IntPtr.Zero when construction throws.
        /// </summary>
        public static IntPtr ctor_000_CadLayoutDictionary()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Cad.CadLayoutDictionary>(new global::Aspose.CAD.FileFormats.Cad.CadLayoutDictionary()); /* CtorExpr */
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
        /// Clone's result is returned as a variant, so its runtime type decides how the caller sees
        /// it. A bad self handle fails the cast and yields IntPtr.Zero after reporting.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((global::Aspose.CAD.FileFormats.Cad.CadLayoutDictionary)GenericMarshaler.ToObjInstance(arg_self)).Clone()); /* CallExpr */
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
        /// Takes no arguments and marshals the static string through FromString. Every call returns
        /// the same member's current value.
        /// </summary>
        public static IntPtr getsa_ModelSpaceName()
        {
            try
            {
                return GenericMarshaler.FromString(global::Aspose.CAD.FileFormats.Cad.CadLayoutDictionary.ModelSpaceName); /* FieldGetAsPropCallExpr */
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
        /// Gives 1 when the variant is null or a CadLayoutDictionary, with the output written; 0
        /// for any other object; and -1 on a caught exception.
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

                global::Aspose.CAD.FileFormats.Cad.CadLayoutDictionary arr_0 = arr as global::Aspose.CAD.FileFormats.Cad.CadLayoutDictionary;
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
        /// Works like btp_CastTo but from a handle via ToNotNullInstance, so there is no null case
        /// that returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadLayoutDictionary arr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadLayoutDictionary;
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
        /// This check is not wrapped in try/catch, so conversion errors escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadLayoutDictionary))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast throws for any other type; that is reported and 0 returned, and 1 means the
        /// output was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadLayoutDictionary)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the CadLayoutDictionary Type object; 1 on success, 0 on a reported
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadLayoutDictionary)).ToPointer();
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
