/*
 * Exposes a BaseBuilder's Name and Extras properties, plus type checks on it, to native callers
 * through flat static entry points that take and return handles. Each method turns the self handle
 * back into the managed object, reads or writes one member, and converts the result to a handle or
 * an int. No exception leaves these methods. A PyInterruptContextException is swallowed without a
 * report, and any other exception goes to ExchangeHost.ReportException. After either one, a
 * fallback value (0, -1 or nothing) is returned. Extras crosses the boundary as
 * SiApiStruct<JsonContent>, the same wrapper the JsonContent entry points in this document use.
 */
using Aspose.CAD.FileFormats.GLB.Geometry;
using Aspose.CAD.FileFormats.GLB.IO;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry
{
    public static class WrpCs_BaseBuil_CF110E9C
    {
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // The resolved object is cast to BaseBuilder. A handle to any other type throws
                // InvalidCastException, which the general catch reports and turns into 0, the same
                // value an interrupt returns.
                return GenericMarshaler.FromString(
                    ((BaseBuilder)GenericMarshaler.ToObjInstance(arg_self)).Name,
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
        /// Setters return nothing, so the caller gets no sign of failure; an error shows up only
        /// through ReportException.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BaseBuilder)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Extras(nint arg_self)
        {
            try
            {
                // Extras is boxed in a new SiApiStruct<JsonContent> before marshaling, so the
                // caller receives the wrapper form that the JsonContent instance entry points
                // expect as their self handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<JsonContent>(
                        ((BaseBuilder)GenericMarshaler.ToObjInstance(arg_self)).Extras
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

        public static unsafe void set_Extras(nint arg_self, VariantArg* arg_0)
        {
            // The variant kind decides how the handle's target is read. Kind SiApiStruct means the
            // target is the wrapper and its Value is taken. Any other kind means the target itself
            // must be a JsonContent. Otherwise the cast throws and Extras is left unchanged.
            try
            {
                ((BaseBuilder)GenericMarshaler.ToObjInstance(arg_self)).Extras =
                    (*arg_0).Kind == VariantKind.SiApiStruct
                        ? ((SiApiStruct<JsonContent>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (JsonContent)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when a result was written to argOut_1, 0 when the variant holds something
        /// other than a BaseBuilder, and -1 on exception. A null variant counts as a successful
        /// cast and writes the marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);

                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if (varObj is BaseBuilder objTr)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTr).ToPointer();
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Resolves through ToNotNullInstance rather than a variant. An object of another
                // type gives 0, with argOut_1 left unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is BaseBuilder obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// There is no try/catch here, so an exception raised while resolving arg_0 propagates to
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is BaseBuilder) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is not checked first. A handle of the wrong type throws and the method
            // returns 0, while success returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (BaseBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BaseBuilder)).ToPointer();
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

    } //Class:WrpCs_BaseBuil_CF110E9C
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry
