/*
 * Exposes a CadSpatialIndex to a foreign caller through static functions that take and return
 * native handles instead of managed references. Each function turns handles into objects with
 * GenericMarshaler, does one operation, and turns the result back into a handle or value.
 * Exceptions are kept inside each function except btp_IsAssignable. A PyInterruptContextException
 * yields the function's fallback value silently. Any other exception is passed to
 * ExchangeHost.ReportException before the same fallback is returned. The btp_ functions handle
 * casts, type checks and type lookup, writing results through an output pointer and signalling the
 * outcome with an integer code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    using System;

    public static class WrpCs_CadSpati_9CE14A6C
    {
        /// <summary>
        /// Creates a new index and returns its handle. A zero handle means construction failed or
        /// was interrupted.
        /// </summary>
        public static nint ctor_000_CadSpatialIndex()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        public static double get_Timestamp(nint arg_self)
        {
            try
            {
                // The handle is cast directly, so a handle to some other type throws an
                // InvalidCastException, which is reported and becomes 0. A returned 0 therefore
                // cannot be told apart from a stored timestamp of zero.
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timestamp;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0D;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0D;
            }
        }

        public static void set_Timestamp(nint arg_self, double arg_0)
        {
            // The setter returns nothing, so a failure shows only through what ReportException
            // records.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timestamp = (System.Double)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the value is null or a CadSpatialIndex, after writing a handle to the
        /// output. Returns 0 for any other type and leaves the output unwritten. Returns -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object _srcObj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast. The output receives whatever
                // FromObjInstance produces for null.
                if (_srcObj_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_srcObj_0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex _tmp_1;
                if ((_tmp_1 = _srcObj_0 as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex) != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_1).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle rather than a VariantArg and reads it with ToNotNullInstance. A
        /// type mismatch gives 0, not an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex _tmp_0;
                if ((_tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex) != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unlike the cast functions, this uses a hard cast with codes 1 for success and 0 for
        /// failure. A handle of the wrong type therefore throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex _tmp_0 = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CadSpatialIndex into the output. Returns 1
        /// on success and 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type _tmp = typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
