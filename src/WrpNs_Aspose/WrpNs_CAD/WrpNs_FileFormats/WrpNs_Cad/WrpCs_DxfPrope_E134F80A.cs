/*
 * Exposes a DxfPropertyAttribute to native callers as flat static functions that take an opaque
 * handle. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it, and
 * reads or writes one property, passing enums as int and booleans as one byte. The btp_ functions
 * answer type queries: cast a variant or a handle, test assignability, reinterpret, and fetch the
 * Type. Except in btp_IsAssignable, failures do not leave as exceptions. An interrupt returns a
 * default value silently, while any other exception goes to ExchangeHost.ReportException before
 * the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_DxfPrope_E134F80A
    {
        public static int get_ParameterType(System.IntPtr arg_self)
        {
            // A handle to an object of another type makes the cast throw InvalidCastException.
            // That lands in the general catch and returns 0, the same value as a stored parameter
            // type of 0.
            try
            {
                return (int)((Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_self)).ParameterType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int is cast to CadParameterType with no range check, so a value outside the named
        /// members is stored as that raw number.
        /// </summary>
        public static void set_ParameterType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_self)).ParameterType = (Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe System.IntPtr get_SubClassName(System.IntPtr arg_self)
        {
            // IntPtr.Zero is the failure result; otherwise the pointer comes from
            // GenericMarshaler.FromString for the current SubClassName.
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_self)).SubClassName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// C# evaluates the receiver first and then the right-hand side. If converting the string
        /// argument throws, the error is reported and the property is left unassigned.
        /// </summary>
        public static unsafe void set_SubClassName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_self)).SubClassName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The I1 attribute marshals the result as a single byte, 1 for true and 0 for false. False
        /// is also what a failure returns, so the two cannot be told apart from the value alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasDefaultValue(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_self)).HasDefaultValue;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// The incoming bool is likewise read as one byte, where any nonzero value becomes true.
        /// </summary>
        public static void set_HasDefaultValue(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_self)).HasDefaultValue = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant holds null or a DxfPropertyAttribute, 0
        /// when it holds anything else, and -1 when an exception is thrown. A null variant counts
        /// as a successful cast and writes whatever FromObjInstance produces for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t_object = GenericMarshaler.ToVarInstance(arg_0);
                if (t_object == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_object).ToPointer(); return 1; }
                else
                {
                    Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute t_v0 = t_object as Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute;
                    if (t_v0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_v0).ToPointer(); return 1; }
                    else { return 0; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no null branch. It returns 1 on a type
        /// match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object t_object = GenericMarshaler.ToNotNullInstance(arg_0);
                if (t_object is Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute) { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute)t_object)).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block here, so any exception from resolving the handle reaches the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute)) return 0; return 1; }

        /// <summary>
        /// Uses a direct cast instead of a type test, so a mismatched object throws, is reported,
        /// and yields 0; this function never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance, and returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.DxfPropertyAttribute)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
