/*
 * Exposes CadSunStudyDate to a native caller as flat static functions: a constructor that returns
 * a handle, string getter and setter pairs for JulianDay and SecondsPastMidnight, and type-test
 * helpers. Each accessor turns the incoming handle back into the managed object through
 * GenericMarshaler, casts it to CadSunStudyDate, and marshals the value across. No state is kept
 * here, so every call needs a handle for a CadSunStudyDate, such as one from the constructor or a
 * cast helper. Every method except btp_IsAssignable catches all exceptions: interrupt exceptions
 * are dropped without a report, others go to ExchangeHost.ReportException, and a default value is
 * returned.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_SunStudy
{
    public static class WrpCs_CadSunSt_2AC241F1
    {
        /// <summary>
        /// Wraps a new CadSunStudyDate in a handle. If construction or marshaling throws, 0 comes
        /// back instead.
        /// </summary>
        public static nint ctor_000_CadSunStudyDate()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadSunStudyDate());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives 0 with no report. The general catch below reports
                // the exception first and then also returns 0, so the report is what tells the two
                // cases apart.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self to its object, casts it and returns JulianDay as a marshaled string. A
        /// handle for any other type fails the cast, which is reported and yields 0.
        /// </summary>
        public static nint get_JulianDay(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadSunStudyDate)GenericMarshaler.ToObjInstance(arg_self)).JulianDay, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the caller's string argument and stores it in JulianDay. The method returns
        /// nothing, so a report through ExchangeHost is the only sign that the write failed.
        /// </summary>
        public static unsafe void set_JulianDay(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadSunStudyDate)GenericMarshaler.ToObjInstance(arg_self)).JulianDay = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same path as get_JulianDay, for SecondsPastMidnight, which also crosses the boundary as
        /// a string rather than a number.
        /// </summary>
        public static nint get_SecondsPastMidnight(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadSunStudyDate)GenericMarshaler.ToObjInstance(arg_self)).SecondsPastMidnight, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_SecondsPastMidnight(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadSunStudyDate)GenericMarshaler.ToObjInstance(arg_self)).SecondsPastMidnight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes: 1 means argOut_1 now holds a handle, 0 means the value is some other type
        /// and argOut_1 is not written, and -1 means an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                switch (obj)
                {
                    // A null variant counts as a successful cast. The method returns 1 and writes
                    // whatever FromObjInstance produces for null.
                    case null:
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                    case CadSunStudyDate v:
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                        return 1;
                    }
                    default:
                    {
                        return 0;
                    }
                }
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
        /// Like btp_CastTo, but it takes an object handle resolved with ToNotNullInstance, so there
        /// is no null branch. Only a CadSunStudyDate, or a subtype, yields 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case CadSunStudyDate v:
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                        return 1;
                    }
                    default:
                    {
                        return 0;
                    }
                }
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
        /// Returns 1 only when the object is a CadSunStudyDate or a subtype. There is no try block
        /// here, so anything thrown while resolving the handle propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case CadSunStudyDate v:
                {
                    return 1;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Uses a hard cast instead of a type test. A mismatched object throws, is reported and
        /// yields 0, so here 0 means failure, not the "other type" result it has in btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadSunStudyDate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the Type object for CadSunStudyDate and returns 1, or returns 0 after
        /// a reported failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadSunStudyDate)).ToPointer();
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
