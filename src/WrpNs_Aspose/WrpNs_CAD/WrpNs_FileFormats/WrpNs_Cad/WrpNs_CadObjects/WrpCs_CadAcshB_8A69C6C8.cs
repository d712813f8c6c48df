/*
 * Exposes CadAcshBoxClass to an outside caller through flat static functions that pass objects as
 * IntPtr handles. Each function turns handles into objects with GenericMarshaler, does one step on
 * the box, and turns the result back into a handle or a plain value. No state is kept in this
 * class; every call is independent and needs only a valid arg_self. Every function but
 * btp_IsAssignable catches exceptions: an interrupt exception is dropped without a report, and any
 * other is passed to ExchangeHost.ReportException before a default value is returned.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadAcshB_8A69C6C8
    {
        /// <summary>
        /// A fresh object from new cannot be null, so the not-null marshaling call fits here. If
        /// construction or marshaling throws, the caller gets IntPtr.Zero in place of a handle.
        /// </summary>
        public static IntPtr ctor_000_CadAcshBoxClass()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadAcshBoxClass());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses FromObjInstance, the same call btp_CastTo makes for a null value, so an unset
        /// HistoryNode still goes through the marshaler. If arg_self is not a CadAcshBoxClass, the
        /// cast throws InvalidCastException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_HistoryNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_self)).HistoryNode);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// C# evaluates both casts before the setter runs. If either handle is of the wrong type,
        /// the property is never assigned and the old node stays in place.
        /// </summary>
        public static void set_HistoryNode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_self)).HistoryNode = (CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        /// <summary>
        /// A failed call also returns 0, so a real Major of 0 looks the same as an error to the
        /// caller. Only the report sent to ExchangeHost sets the two apart, and an interrupt leaves
        /// no report at all.
        /// </summary>
        public static int get_Major(IntPtr arg_self)
        {
            try
            {
                return ((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_self)).Major;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0;
            }
        }

        /// <summary>
        /// Nothing here checks the value, so any int, including a negative one, goes straight to
        /// the property.
        /// </summary>
        public static void set_Major(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_self)).Major = arg_0;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        public static int get_Minor(IntPtr arg_self)
        {
            try
            {
                return ((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_self)).Minor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0;
            }
        }

        public static void set_Minor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_self)).Minor = arg_0;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        /// <summary>
        /// This follows the integer getters' pattern with 0.0 as the fallback, so a Length of 0.0
        /// cannot be told apart from a failed read.
        /// </summary>
        public static double get_Length(IntPtr arg_self)
        {
            try
            {
                return ((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0.0;
            }
        }

        /// <summary>
        /// The double is not checked, so NaN or an infinity is stored exactly as given.
        /// </summary>
        public static void set_Length(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_self)).Length = arg_0;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        public static double get_Width(IntPtr arg_self)
        {
            try
            {
                return ((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0.0;
            }
        }

        public static void set_Width(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        public static double get_Height(IntPtr arg_self)
        {
            try
            {
                return ((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0.0;
            }
        }

        public static void set_Height(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        /// <summary>
        /// The int result has three values: 1 means argOut_1 was written, 0 means the value is of
        /// another type and argOut_1 was left alone, and -1 means an exception occurred. For
        /// example, a null variant gives 1, a box gives 1, and a string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null has to be handled before the as test. as also yields null, so a null input
                // would otherwise fall through to 0 and look like a failed cast.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                CadAcshBoxClass res = val as CadAcshBoxClass;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle read with ToNotNullInstance and has no null
        /// branch. A match returns 1, a mismatch returns 0 with argOut_1 unwritten, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                CadAcshBoxClass res = GenericMarshaler.ToNotNullInstance(arg_0) as CadAcshBoxClass;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so anything thrown while reading arg_0 reaches the caller
        /// directly. The is test answers 1 for CadAcshBoxClass and any subclass of it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadAcshBoxClass))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast is used in place of as, so a wrong type throws, is reported, and yields 0
        /// with argOut_1 unwritten. There is no -1 result here. If ToObjInstance yields null, the
        /// cast succeeds and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadAcshBoxClass)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CadAcshBoxClass, not to an instance of it.
        /// Returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadAcshBoxClass)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
