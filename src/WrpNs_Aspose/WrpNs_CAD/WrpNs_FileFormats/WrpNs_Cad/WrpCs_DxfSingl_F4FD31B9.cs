/*
 * Lets native code read and write the Attribute of a DxfSingleValueProperty and run type queries
 * on it, using opaque handles. Attribute travels as an int that is cast to or from
 * CadEntityAttribute. Each entry point catches interrupts silently and reports any other exception
 * through ExchangeHost.ReportException, then returns a default such as 0, -1 or IntPtr.Zero.
 * btp_IsAssignable is the exception, since it has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_DxfSingl_F4FD31B9
    {
        public static int get_Attribute(System.IntPtr arg_self)
        {
            try
            {
                // Converts the enum to its underlying int. 0 is returned both for a stored value
                // of 0 and for any failure, such as a handle whose object is not a
                // DxfSingleValueProperty.
                return (int)((Aspose.CAD.FileFormats.Cad.DxfSingleValueProperty)GenericMarshaler.ToObjInstance(arg_self)).Attribute;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Any int is accepted, because the cast to CadEntityAttribute performs no range check.
        /// </summary>
        public static void set_Attribute(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.DxfSingleValueProperty)GenericMarshaler.ToObjInstance(arg_self)).Attribute = (Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 for a null variant or a DxfSingleValueProperty, 0 for any other object, and -1
        /// on an exception. Null succeeds and writes the marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t_object = GenericMarshaler.ToVarInstance(arg_0);
                if (t_object == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_object).ToPointer(); return 1; }
                else
                {
                    Aspose.CAD.FileFormats.Cad.DxfSingleValueProperty t_v0 = t_object as Aspose.CAD.FileFormats.Cad.DxfSingleValueProperty;
                    if (t_v0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_v0).ToPointer(); return 1; }
                    else { return 0; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Uses ToNotNullInstance and a type test. It returns 1 on a match, 0 on a mismatch and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object t_object = GenericMarshaler.ToNotNullInstance(arg_0);
                if (t_object is Aspose.CAD.FileFormats.Cad.DxfSingleValueProperty) { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.DxfSingleValueProperty)t_object)).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.DxfSingleValueProperty)) return 0; return 1; }

        /// <summary>
        /// A hard cast instead of a type test: a mismatch throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.DxfSingleValueProperty)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for DxfSingleValueProperty and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.DxfSingleValueProperty)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
