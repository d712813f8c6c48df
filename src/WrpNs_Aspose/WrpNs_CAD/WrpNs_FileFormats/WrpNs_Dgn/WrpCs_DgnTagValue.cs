/*
 * Wraps DgnTagValue for handle-based callers. The constructor converts a UInt16, a PyBytesArg
 * pointer (through GenericMarshaler.ToBytes) and an Int32 into a new DgnTagValue and returns its
 * handle. The accessors read and write Type, StringValue, IntegerValue and FloatValue on the
 * object behind a handle. Type crosses as an Int32 cast to and from the DgnTagType enum. Each
 * member catches its own exceptions, returning a default or skipping the write, and reports all
 * but interrupts to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Dgn;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnTagValue
    {
        /// <summary>
        /// Marked unsafe because arg_1 is a raw PyBytesArg pointer. ToBytes runs inside the try, so
        /// a failed conversion is caught like a constructor failure and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_000_DgnTagValue(System.UInt16 arg_0, PyBytesArg* arg_1, System.Int32 arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Dgn.DgnTagValue(arg_0, GenericMarshaler.ToBytes(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// Returns the enum's underlying number through an int cast. On failure it returns 0, which
        /// differs from the 1, 3 and 4 handed out by WrpCs_DgnTagType, though a stored Type can
        /// also be 0.
        /// </summary>
        public static System.Int32 get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.FileFormats.Dgn.DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// C# enum casts do not check the number against the named members, so any Int32 is stored
        /// as is. For example, 2 is accepted even though WrpCs_DgnTagType has no getter returning
        /// 2.
        /// </summary>
        public static void set_Type(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.CAD.FileFormats.Dgn.DgnTagType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }
        public static IntPtr get_StringValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dgn.DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).StringValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// The PyStringArg pointer is converted with ToString before the assignment, so a
        /// conversion failure leaves StringValue unchanged.
        /// </summary>
        public static unsafe void set_StringValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).StringValue =GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }
        /// <summary>
        /// IntegerValue crosses as Int64, wider than the Int32 used for Type and for the
        /// constructor's third argument. A failed read returns 0.
        /// </summary>
        public static System.Int64 get_IntegerValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dgn.DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).IntegerValue;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static void set_IntegerValue(IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).IntegerValue =arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }
        /// <summary>
        /// FloatValue crosses as a Double. A failed read gives 0.0, which cannot be told apart from
        /// a stored zero.
        /// </summary>
        public static System.Double get_FloatValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dgn.DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).FloatValue;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static void set_FloatValue(IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.DgnTagValue)GenericMarshaler.ToObjInstance(arg_self)).FloatValue =arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }
        /// <summary>
        /// Type check for DgnTagValue handles, usable before passing a handle to
        /// set_DefaultTagValue in WrpCs_DgnTag, which casts its argument to DgnTagValue. Like the
        /// other btp_IsAssignableTo members, it returns a one-byte bool and has no try block.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Dgn.DgnTagValue;
    }
}
