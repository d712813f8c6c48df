/*
 * Exposes the Aspose.CAD XMP Rational type to an outside caller through static entry points that
 * pass objects as nint handles made by GenericMarshaler. Each entry point turns its handle back
 * into the object, does one operation, and returns the result as a handle or a primitive. No
 * exception leaves these methods except from btp_IsAssignable. A PyInterruptContextException
 * returns the failure value without a report, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods form a type-test and cast protocol whose
 * result codes are given on each.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.CAD.Xmp.Types.Derived;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static class WrpCs_Rational_3794A41E
    {
        /// <summary>
        /// Builds a Rational from the two ints, passed to the constructor in the order received,
        /// and returns a handle to it. A result of 0 means construction or marshalling threw.
        /// </summary>
        public static nint ctor_000_Rational(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.Types.Derived.Rational(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, so the 0 is its only trace.
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The object is cast to Rational and then to its base XmpTypeBase, so the call goes
        /// through the base type's GetXmpRepresentation. The string result comes back as a new
        /// handle.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.XmpTypeBase)(global::Aspose.CAD.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The failure value 0 is also a valid numerator, so only a reported exception tells the
        /// two apart.
        /// </summary>
        public static int get_Numerator(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_self)).Numerator;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The same ambiguity holds here: a returned 0 may be a real denominator or a failure.
        /// </summary>
        public static int get_Denominator(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_self)).Denominator;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Denominator is the only property with a setter in this class, so Numerator can be given
        /// only through the constructor. Because the method returns void, a failure shows only
        /// through ExchangeHost, and an interrupt shows not at all.
        /// </summary>
        public static void set_Denominator(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_self)).Denominator = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// A failure yields 0.0f, which cannot be told apart from a real zero value.
        /// </summary>
        public static float get_FloatValue(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_self)).FloatValue;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0.0f;
            }
        }

        /// <summary>
        /// Unwraps a variant and writes a handle to argOut_1 when it holds null or a Rational,
        /// returning 1. Any other type returns 0 and leaves argOut_1 unwritten, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? criticalObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the caller gets whatever handle
                // FromObjInstance makes for null.
                if(criticalObj == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(criticalObj).ToPointer();
                    return 1;
                }
                if(criticalObj is global::Aspose.CAD.Xmp.Types.Derived.Rational criticalCasted)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(criticalCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null
        /// branch, so 1 means an actual Rational.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Derived.Rational criticalCasted)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(criticalCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Nothing here is caught, so an exception from ToNotNullInstance reaches the caller
        /// unreported. The method returns 1 only for a Rational and 0 for any other object.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Derived.Rational))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast is used instead of a type test, so an object of another type throws
        /// InvalidCastException, which is reported and returns 0. This method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Rational, not to an instance, and returns
        /// 1 on success or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Types.Derived.Rational)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
