/*
 * Exposes a CadCodeValue from Aspose.CAD to an outside caller through flat static entry points
 * that pass integer handles instead of object references. Each instance method turns arg_self back
 * into the object with GenericMarshaler.ToObjInstance, casts it to CadCodeValue, calls the
 * matching member and converts the result into a handle, a string or byte handle, or a primitive.
 * Every entry point except btp_IsAssignable drops PyInterruptContextException silently and reports
 * any other exception to ExchangeHost.ReportException, then returns a default. A result of 0,
 * false or -1 can therefore mean failure rather than a real value. The btp_ methods let the caller
 * test, convert and identify handles against the CadCodeValue type.
 */
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadCodeV_B8D39D84
    {
        /// <summary>
        /// Builds a CadCodeValue from an int code and the string read from arg_1, then returns its
        /// handle from FromNotNullInstance. If construction or string conversion throws, the caller
        /// gets 0 instead of a handle.
        /// </summary>
        public static unsafe nint ctor_000_CadCodeValue(int arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadCodeValue t_o_prg_r; t_o_prg_r = new Aspose.CAD.FileFormats.Cad.CadCodeValue(arg_0, GenericMarshaler.ToString(arg_1)); return GenericMarshaler.FromNotNullInstance(t_o_prg_r);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without any report, while the general catch below
                // reports the exception first. Both paths give the caller the same 0, so the
                // return value alone cannot tell them apart.
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// If arg_self refers to an object that is not a CadCodeValue, the cast throws
        /// InvalidCastException. That exception is reported and 0 is returned, which is the same
        /// pattern every getter in this class follows.
        /// </summary>
        public static nint call_000_GetStringValue(nint arg_self)
        {
            try
            {
                var t_res = ((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).GetStringValue();
                return GenericMarshaler.FromString(t_res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// The byte data crosses back as a handle produced by GenericMarshaler.FromBytes, and 0
        /// again stands for failure.
        /// </summary>
        public static nint call_000_GetBinaryData(nint arg_self)
        {
            try
            {
                var t_res = ((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).GetBinaryData();
                return GenericMarshaler.FromBytes(t_res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// The I1 return marshaling sends the bool as one byte, so the native side must read a
        /// single byte, not a four-byte BOOL. A false result covers both a stored false and a
        /// failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_GetBoolValue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).GetBoolValue();
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return false;
            }
        }
        /// <summary>
        /// The short, int and long getters return 0 on failure. A stored value of 0 looks identical
        /// to an error unless the caller also checks the ExchangeHost report.
        /// </summary>
        public static short call_000_GetShortValue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).GetShortValue();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        public static int call_000_GetIntValue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).GetIntValue();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        public static long call_000_GetLongValue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).GetLongValue();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// A failure here yields 0.0, which cannot be told apart from a stored zero by the return
        /// alone.
        /// </summary>
        public static double call_000_GetDoubleValue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).GetDoubleValue();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// Both handles are cast to CadCodeValue. If arg_0 holds some other type, the cast throws
        /// and the method reports it and returns false, the same answer as a genuine inequality.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return false;
            }
        }
        /// <summary>
        /// Attribute is an enum and crosses the boundary as its underlying int, so the caller must
        /// map the number back to the enum itself.
        /// </summary>
        public static int get_Attribute(nint arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).Attribute;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        public static int get_Code(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).Code;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// Setters return nothing, so a failed assignment, such as from a wrong-typed arg_self,
        /// surfaces only through the ExchangeHost report.
        /// </summary>
        public static void set_Code(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).Code = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
            }
        }
        /// <summary>
        /// Value is handed back as a string handle through FromString, with 0 meaning the read or
        /// the conversion failed.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                var t_res = ((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).Value;
                return GenericMarshaler.FromString(t_res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is turned into a managed string by GenericMarshaler.ToString before the
        /// assignment. If that conversion throws, Value is never touched.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
            }
        }
        /// <summary>
        /// Gives a three-way result. It returns 1 when the variant is null (a null handle is
        /// written to argOut_1) or when it holds a CadCodeValue (its handle is written). It returns
        /// 0 for any other object and leaves argOut_1 untouched, and -1 when an exception occurs.
        /// For example, a variant holding a CadDimensionDictionary returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast to this reference type, just as null can be
                // assigned to any class variable in C#.
                if (t_srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_srcObj).ToPointer(); return 1; }
                var t_src = t_srcObj as Aspose.CAD.FileFormats.Cad.CadCodeValue;
                if (t_src != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_src).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this has no null branch, because the input goes through
        /// ToNotNullInstance. A non-matching object gives 0 and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var t_src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadCodeValue;
                if (t_src != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_src).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance goes straight to this
        /// method's caller instead of becoming a result code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var t_src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadCodeValue;
            return t_src != null ? 1 : 0;
        }
        /// <summary>
        /// This is a hard cast rather than an as-test, so a wrong type throws InvalidCastException.
        /// That is reported and returns 0, whereas the cast methods above use -1 for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadCodeValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type object for CadCodeValue, so the caller can identify
        /// the type without having an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadCodeValue)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
    }
}
