/*
 * Wraps CadLayersList as static entry points for a foreign caller, each of which unwraps a self
 * handle, casts it to CadLayersList and forwards one member call. Results come back by three
 * routes: handles, variants for the object-typed Clone result, or a caller-supplied collection for
 * the layer name list. Two property pairs let the caller read and replace the list's application
 * codes container and symbol-table group codes. The closing btp_ helpers answer type questions
 * about handles. Every method except btp_IsAssignable catches its own exceptions; interrupts
 * return quietly, and other errors are reported through ExchangeHost before a default value.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadLayer_9C3B63F5
    {
        /// <summary>
        /// Returns a handle to a new, empty list, or IntPtr.Zero if construction fails.
        /// </summary>
        public static IntPtr ctor_000_CadLayersList()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Cad.CadLayersList>(new global::Aspose.CAD.FileFormats.Cad.CadLayersList()); /* CtorExpr */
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
        /// Clone is marshaled as a variant rather than a typed handle, so the caller receives
        /// whatever runtime type Clone produces. A self handle that is not a CadLayersList throws
        /// on the cast, and that error is reported with IntPtr.Zero returned.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((global::Aspose.CAD.FileFormats.Cad.CadLayersList)GenericMarshaler.ToObjInstance(arg_self)).Clone()); /* CallExpr */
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
        /// The variant argument is first turned into an array by SiApiArray_A6068205.ToProtoArray
        /// and only then handed to AddRange. If that conversion throws, nothing is added. Since the
        /// method is void, the caller learns of a failure only through the reported exception.
        /// </summary>
        public static unsafe void call_000_AddRange(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadLayersList)GenericMarshaler.ToObjInstance(arg_self)).AddRange(SiApiArray_A6068205.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)); /* CallExpr */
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
        /// The name string is converted and passed through unchanged. Whatever GetLayer returns,
        /// including null, goes through FromObjInstance, so the result handle and a failure both
        /// leave the caller to tell the cases apart.
        /// </summary>
        public static unsafe IntPtr call_000_GetLayer(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadLayersList)GenericMarshaler.ToObjInstance(arg_self)).GetLayer(GenericMarshaler.ToString(arg_0))); /* CallExpr */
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
        /// Nothing is returned; the names are written into the caller's argRes collection. On
        /// failure argRes is left as ProtoObjectMarshaler left it, and the error is reported.
        /// </summary>
        public static unsafe void call_000_GetLayersNames(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.CAD.FileFormats.Cad.CadLayersList)GenericMarshaler.ToObjInstance(arg_self)).GetLayersNames(), argRes); /* CallExpr */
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
        /// Reads the container object and hands back a handle to it.
        /// </summary>
        public static IntPtr get_ApplicationCodesContainer(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadLayersList)GenericMarshaler.ToObjInstance(arg_self)).ApplicationCodesContainer); /* AttrGetAsMemberExpr */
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
        /// The new value is cast to CadApplicationCodesContainer before the setter runs. A handle
        /// of another type throws there, so the property keeps its old value and the error is
        /// reported.
        /// </summary>
        public static void set_ApplicationCodesContainer(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadLayersList)GenericMarshaler.ToObjInstance(arg_self)).ApplicationCodesContainer = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer)GenericMarshaler.ToObjInstance(arg_0); /* AttrSetAsMemberExpr */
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
        /// Returns a handle to the current symbol-table group codes object.
        /// </summary>
        public static IntPtr get_CadSymbolTableGroupCodes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadLayersList)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes); /* AttrGetAsMemberExpr */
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
        /// The cast to CadSymbolTableGroupCodes happens before assignment, so a wrong-typed handle
        /// leaves the property unchanged and the InvalidCastException is reported.
        /// </summary>
        public static void set_CadSymbolTableGroupCodes(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadLayersList)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes = (global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0); /* AttrSetAsMemberExpr */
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
        /// Returns 1 for a null variant or a CadLayersList and sets the output, 0 for any other
        /// type, and -1 if an exception was caught.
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

                global::Aspose.CAD.FileFormats.Cad.CadLayersList arr_0 = arr as global::Aspose.CAD.FileFormats.Cad.CadLayersList;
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
        /// Takes a handle that must not be null. It returns 1 and sets the output only when the
        /// object is a CadLayersList, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadLayersList arr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadLayersList;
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
        /// Any exception from ToNotNullInstance is not caught here and propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadLayersList))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong type makes the cast throw, which is reported and mapped to 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadLayersList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with a handle to typeof(CadLayersList), or 0 after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadLayersList)).ToPointer();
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
