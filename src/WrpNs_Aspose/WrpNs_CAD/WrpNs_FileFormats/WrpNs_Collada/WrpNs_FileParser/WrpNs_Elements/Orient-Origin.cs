/*
 * Exposes the Collada Orient and Origin element types to a Python host through static entry points
 * that pass objects as encoded IntPtr references instead of managed objects. Each class offers a
 * constructor and a Text getter and setter. Each class also has five type-provider hooks (CastTo,
 * CastAs, IsAssignable, ReInterpretObj, TypeOf) that let the host test a reference against the
 * wrapped type, convert it, or fetch that type. Every entry point except IsAssignable wraps its
 * work in the same two catches. A PyInterruptContextException is swallowed without a report, and
 * any other exception goes to ExchangeHost.ReportException. In both cases the caller gets a
 * default or failure code rather than a thrown exception. Neither class holds state of its own;
 * all data lives in the wrapped instances reached through GenericMarshaler.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /// <summary>
    /// Class describes the Orient.
    /// </summary>
    public static class WrpCs_Orient_B90838D7
    {
        /// <summary>
        /// Creates instance of type &lt;see cref="Orient"/&gt;
        /// </summary>
        /// <returns>Returns encoded reference to a newly created object instance.</returns>
        public static IntPtr ctor_000_Orient()
        {
            IntPtr retVar;
            try
            {
                // FromNotNullInstance fits here because a new expression can never produce null.
                // The accessors below take an encoded reference of this kind as arg_self and
                // decode it again with ToObjInstance.
                retVar = GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported. The caller just receives
                // IntPtr.Zero, the same value a reported failure produces.
                retVar = default;
            }
            catch (global::System.Exception ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException and then falls
                // through to the zero result, so the error reaches the host through ExchangeHost
                // rather than through the return value.
                ExchangeHost.ReportException(ex);
                retVar = default;
            }
            return retVar;
        }

        /// <summary>
        /// Gets or sets public field [System.String] &lt;see cref="Orient.Text"/&gt;.
        /// </summary>
        public static IntPtr get_Text(
            IntPtr arg_self)
        {
            IntPtr retVar;
            try
            {
                // The decoded self is cast explicitly to Orient. A reference to any other type
                // throws InvalidCastException, which lands in the general catch and yields
                // IntPtr.Zero. Text is then encoded with FromString, which is given
                // PyExceptionOrigin.PyInterrupt.
                retVar = GenericMarshaler.FromString(
        ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient)GenericMarshaler.ToObjInstance(arg_self)).Text, 
        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                retVar = default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = default;
            }
            return retVar;
        }

        /// <summary>
        /// Gets or sets public field [System.String] &lt;see cref="Orient.Text"/&gt;.
        /// </summary>
        public static unsafe void set_Text(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // The cast of arg_self runs before GenericMarshaler.ToString, and the field is written
            // only if both succeed. If either throws, Text keeps its old value, and because the
            // method returns void, the only trace is the reported exception, or nothing at all for
            // an interrupt.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The BTypeProvider.CastTo() implementation method for WrpCs_Orient_B90838D7
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            // Returns one of three codes. PyTrue means the variant held null or an Orient, and the
            // encoded result is written through argOut_1. PyFalse means it held some other object,
            // and argOut_1 is left untouched. -1 means an exception was caught.
            int retVar;
            try
            {
                var inertObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null is accepted wherever an
                // Orient is expected. The value written out is whatever FromObjInstance returns
                // for null.
                if (inertObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inertObj).ToPointer();
                    return ExchangeHost.PyTrue;
                }
                else if (inertObj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient obj_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return ExchangeHost.PyTrue;
                }
                // Reached only for a non-null object of another type; for example, an Origin
                // passed to this CastTo returns PyFalse.
                retVar = ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failure from an ordinary no-match, which returns PyFalse, so
                // callers have to test for all three values.
                retVar = -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = -1;
            }
            return retVar;
        }

        /// <summary>
        /// The BTypeProvider.CastAs() implementation method for WrpCs_Orient_B90838D7
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            // The input here is a plain reference decoded with ToNotNullInstance, not a variant,
            // so no branch accepts null. A successful match writes the re-encoded Orient, and any
            // other object returns PyFalse.
            int retVar;
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient obj_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return ExchangeHost.PyTrue;
                }
                retVar = ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                retVar = -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = -1;
            }
            return retVar;
        }

        /// <summary>
        /// The BTypeProvider.IsAssignable() implementation method for WrpCs_Orient_B90838D7
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            // This only tests the type and writes no output. It has no try block, so an exception
            // from ToNotNullInstance is not caught or reported in this method.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient)
                return ExchangeHost.PyTrue;
            return ExchangeHost.PyFalse;
        }

        /// <summary>
        /// The BTypeProvider.ReInterpretObj() implementation method for WrpCs_Orient_B90838D7
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // An explicit cast is used instead of a type test, so a reference to another type
            // throws, is reported, and ends in PyFalse. Unlike CastTo and CastAs, this method has
            // no -1 result, and an interrupt also returns PyFalse.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return ExchangeHost.PyTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.PyFalse;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ExchangeHost.PyFalse;
            }
        }

        /// <summary>
        /// The BTypeProvider.TypeOf() implementation method for WrpCs_Orient_B90838D7
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            // Writes an encoded reference to the System.Type of Orient, so the host can obtain the
            // managed type without needing an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient)).ToPointer();
                return ExchangeHost.PyTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.PyFalse;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ExchangeHost.PyFalse;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /// <summary>
    /// Class describes the Origin.
    /// </summary>
    public static class WrpCs_Origin_16872643
    {
        /// <summary>
        /// Creates instance of type &lt;see cref="Origin"/&gt;
        /// </summary>
        /// <returns>Returns encoded reference to a newly created object instance.</returns>
        public static IntPtr ctor_000_Origin()
        {
            IntPtr retVar;
            try
            {
                // Same construction as the Orient wrapper above, here producing a new Origin and
                // returning IntPtr.Zero on either kind of failure.
                retVar = GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Origin());
            }
            catch (PyInterruptContextException)
            {
                retVar = default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = default;
            }
            return retVar;
        }

        /// <summary>
        /// Gets or sets public field [System.String] &lt;see cref="Origin.Text"/&gt;.
        /// </summary>
        public static IntPtr get_Text(
            IntPtr arg_self)
        {
            IntPtr retVar;
            try
            {
                // Reads Origin.Text. Passing a reference to an Orient or any other type fails the
                // cast and returns IntPtr.Zero after reporting.
                retVar = GenericMarshaler.FromString(
        ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Origin)GenericMarshaler.ToObjInstance(arg_self)).Text, 
        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                retVar = default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = default;
            }
            return retVar;
        }

        /// <summary>
        /// Gets or sets public field [System.String] &lt;see cref="Origin.Text"/&gt;.
        /// </summary>
        public static unsafe void set_Text(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // Text is assigned only when both the cast and the string conversion succeed;
            // otherwise the previous value stays.
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Origin)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The BTypeProvider.CastTo() implementation method for WrpCs_Origin_16872643
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            int retVar;
            try
            {
                var inertObj = GenericMarshaler.ToVarInstance(arg_0);
                // As in Orient's CastTo, a null variant returns PyTrue, an Origin returns PyTrue
                // with the encoded reference, another object returns PyFalse, and an exception
                // returns -1.
                if (inertObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inertObj).ToPointer();
                    return ExchangeHost.PyTrue;
                }
                else if (inertObj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Origin obj_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return ExchangeHost.PyTrue;
                }
                retVar = ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                retVar = -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = -1;
            }
            return retVar;
        }

        /// <summary>
        /// The BTypeProvider.CastAs() implementation method for WrpCs_Origin_16872643
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            int retVar;
            try
            {
                // Accepts only a non-null Origin; an Orient reference here returns PyFalse and
                // leaves argOut_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Origin obj_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return ExchangeHost.PyTrue;
                }
                retVar = ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                retVar = -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                retVar = -1;
            }
            return retVar;
        }

        /// <summary>
        /// The BTypeProvider.IsAssignable() implementation method for WrpCs_Origin_16872643
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            // Has no try block, so exceptions from ToNotNullInstance propagate out of this method.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Origin)
                return ExchangeHost.PyTrue;
            return ExchangeHost.PyFalse;
        }

        /// <summary>
        /// The BTypeProvider.ReInterpretObj() implementation method for WrpCs_Origin_16872643
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // Casts without testing first, so a wrong type is reported and gives PyFalse; -1 is
            // never returned here.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Origin)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return ExchangeHost.PyTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.PyFalse;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ExchangeHost.PyFalse;
            }
        }

        /// <summary>
        /// The BTypeProvider.TypeOf() implementation method for WrpCs_Origin_16872643
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            // Hands out the System.Type for Origin as an encoded reference; only an exception from
            // the marshaler makes this return PyFalse.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Origin)).ToPointer();
                return ExchangeHost.PyTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.PyFalse;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ExchangeHost.PyFalse;
            }
        }
    }
}
