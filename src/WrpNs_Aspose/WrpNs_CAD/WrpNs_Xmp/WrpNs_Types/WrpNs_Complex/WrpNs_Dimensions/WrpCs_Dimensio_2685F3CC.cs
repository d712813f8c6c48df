/*
 * Exposes the Aspose.CAD XMP Dimensions type to an unmanaged caller as flat static functions that
 * take and return IntPtr handles. Each member function turns the self handle back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it to Dimensions, reads or writes one member,
 * and converts the result back with GenericMarshaler. The btp_ functions let the caller test,
 * convert and identify the type. No exception leaves these functions except in btp_IsAssignable.
 * PyInterruptContextException yields a zero or default result without a report, and any other
 * exception goes to ExchangeHost.ReportException before the same result is returned.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Dimensions
{
    using Dimensions = Aspose.CAD.Xmp.Types.Complex.Dimensions;

    public static class WrpCs_Dimensio_2685F3CC
    {
        /// <summary>
        /// Builds a Dimensions with its parameterless constructor and returns the handle from
        /// FromNotNullInstance; IntPtr.Zero tells the caller that construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_Dimensions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Dimensions.Dimensions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the two floats to the two-argument constructor in order with no range check here,
        /// so the constructor alone decides which values are accepted.
        /// </summary>
        public static IntPtr ctor_001_Dimensions(float arg_0, float arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Dimensions.Dimensions(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls GetXmpRepresentation through the XmpTypeBase type and marshals the returned string
        /// with FromString, naming PyExceptionOrigin.PyInterrupt as the origin for errors in that
        /// conversion.
        /// </summary>
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.Xmp.Types.XmpTypeBase)(Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failure also returns 0, so a width of 0 cannot be told apart from an error except by
        /// whether an exception was reported.
        /// </summary>
        public static float get_Width(IntPtr arg_self)
        {
            try
            {
                return ((Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so a bad handle or failed assignment reaches the caller only
        /// through ReportException.
        /// </summary>
        public static void set_Width(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static float get_Height(IntPtr arg_self)
        {
            try
            {
                return ((Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Height(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Units(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Units, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming string pointer is converted with GenericMarshaler.ToString before it is
        /// assigned to Units.
        /// </summary>
        public static unsafe void set_Units(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Dimensions.Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Units = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a three-state code: 1 when the variant holds null or a Dimensions and a handle
        /// was written to argOut_1, 0 when it holds another type and argOut_1 is left untouched, -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varValue = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the handle made from null is what gets
                // written out.
                if (varValue == null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(varValue);
                    return 1;
                }
                else if (varValue is Dimensions.Dimensions)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((Dimensions.Dimensions)varValue);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same codes as btp_CastTo, but reads an object handle with ToNotNullInstance and
        /// has no null branch, so only a Dimensions yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcInstance is Dimensions.Dimensions)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((Dimensions.Dimensions)srcInstance);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A bare type test returning 1 or 0; it has no exception handler, so an exception from
        /// ToNotNullInstance propagates instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Dimensions.Dimensions) ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test: a handle to another type makes the cast throw
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((Dimensions.Dimensions)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of Dimensions into argOut_0; 1 on success, 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(Dimensions.Dimensions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
