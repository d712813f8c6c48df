/*
 * Wraps the Collada TechniqueOverride element for a native host that holds instances only as nint
 * handles. A constructor handle is passed back as arg_self to the Reference getter and setter, and
 * the btp_ methods test, convert or describe handles of this type. No state is kept here: all
 * conversions go through GenericMarshaler, and exceptions other than interrupts go to
 * ExchangeHost.ReportException before a failure value is returned.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Techniqu_4AEAD2E0
    {
        /// <summary>
        /// Returns the handle of a new TechniqueOverride, or 0 if construction or wrapping throws,
        /// whether the exception was an interrupt or was reported.
        /// </summary>
        public static nint ctor_000_TechniqueOverride()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueOverride());
            }
            catch(PyInterruptContextException intEx)
            {
                return 0;
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }

        /// <summary>
        /// arg_self must resolve to a TechniqueOverride, because the direct cast throws
        /// InvalidCastException for any other type, and that exception is reported and turned into
        /// 0.
        /// </summary>
        public static nint get_Reference(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueOverride)GenericMarshaler.ToObjInstance(arg_self)).Reference,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException intEx)
            {
                return 0;
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }
        /// <summary>
        /// Returns nothing, so a failed string conversion or a wrong handle is visible only through
        /// the reported exception; an interrupt is dropped with no report, and the caller cannot
        /// tell whether Reference was assigned.
        /// </summary>
        public static unsafe void set_Reference(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueOverride)GenericMarshaler.ToObjInstance(arg_self)).Reference = 
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException intEx)
            {
                // no-op
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for a null variant or a TechniqueOverride, 0 for any
        /// other object with argOut_1 untouched, and -1 after an exception. Note that null succeeds
        /// here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueOverride instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intEx)
            {
                return -1;
            }
            catch (Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based counterpart of btp_CastTo with no null case: a null object fails the is
        /// test and returns 0, not 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueOverride instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intEx)
            {
                return -1;
            }
            catch (Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, unlike the neighbouring methods, so anything thrown while
        /// resolving arg_0 leaves the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueOverride)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Relies on the caller already knowing the type: a mismatch throws inside the cast, which
        /// is reported and returned as 0, while a mismatch in btp_CastAs returns 0 with no report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueOverride)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException intEx)
            {
                return 0;
            }
            catch (Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueOverride)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException intEx)
            {
                return 0;
            }
            catch (Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }
    }
}
