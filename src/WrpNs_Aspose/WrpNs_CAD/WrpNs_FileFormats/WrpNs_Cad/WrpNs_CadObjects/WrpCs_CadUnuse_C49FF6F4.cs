/*
 * Wraps CadUnused in handle-based entry points: a constructor plus the btp_ type tests and casts.
 * There are no property accessors. The error handling is the same as for the other CAD object
 * wrappers: interrupts return a default quietly, and other exceptions are reported to ExchangeHost
 * first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadUnuse_C49FF6F4
    {
        /// <summary>
        /// Builds a CadUnused with its parameterless constructor and returns its handle, or 0 if
        /// construction or marshalling fails.
        /// </summary>
        public static nint ctor_000_CadUnused()
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadUnused oRes = new Aspose.CAD.FileFormats.Cad.CadObjects.CadUnused();
                return GenericMarshaler.FromNotNullInstance((object)oRes);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a CadUnused, 0 for any other type, and -1 when an
        /// exception is raised.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object oNearest = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast. argOut_1 receives the handle that
                // FromObjInstance gives for null.
                if (oNearest == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oNearest).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cad.CadObjects.CadUnused oInst = oNearest as Aspose.CAD.FileFormats.Cad.CadObjects.CadUnused;
                if (oInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null instance through ToNotNullInstance, so unlike btp_CastTo it never
        /// reports null as a success.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object oNearest = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Cad.CadObjects.CadUnused oInst = oNearest as Aspose.CAD.FileFormats.Cad.CadObjects.CadUnused;
                if (oInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handler, so anything thrown while resolving the handle leaves the
        /// method. Otherwise it gives 1 for a CadUnused or subclass and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object oNearest = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(oNearest is Aspose.CAD.FileFormats.Cad.CadObjects.CadUnused))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for any other type. That failure is reported and gives 0, not the
        /// -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnused)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadUnused)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
