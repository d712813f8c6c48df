/*
 * Exposes DgnTag objects through handles. The constructor builds a DgnTag with its parameterless
 * constructor and returns GenericMarshaler's IntPtr for it, and each accessor turns a handle back
 * into the tag with ToObjInstance and a cast. Name and UserPrompt cross as strings: they are read
 * with GenericMarshaler.FromString and written from a PyStringArg pointer with
 * GenericMarshaler.ToString. Id crosses as a UInt16. DefaultTagValue crosses as another handle, so
 * a DgnTagValue made through its own wrapper can be attached here. Caught exceptions end in a
 * default result or a skipped write, and all but interrupts are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Dgn;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnTag
    {
        public static IntPtr ctor_000_DgnTag()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Dgn.DgnTag());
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
        /// The string is returned as an IntPtr produced by FromString. If the handle's object is
        /// not a DgnTag, the cast fails and IntPtr.Zero is returned after the report.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dgn.DgnTag)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Marked unsafe because it takes a raw PyStringArg pointer. The pointer is read only
        /// through GenericMarshaler.ToString inside the try, so if the conversion throws, Name is
        /// not assigned.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.DgnTag)GenericMarshaler.ToObjInstance(arg_self)).Name =GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }
        public static System.UInt16 get_Id(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dgn.DgnTag)GenericMarshaler.ToObjInstance(arg_self)).Id;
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
        /// The UInt16 parameter limits Id to 0 to 65535 at the boundary. This layer stores the
        /// value without further checks.
        /// </summary>
        public static void set_Id(IntPtr arg_self, System.UInt16 arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.DgnTag)GenericMarshaler.ToObjInstance(arg_self)).Id =arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }
        public static IntPtr get_UserPrompt(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dgn.DgnTag)GenericMarshaler.ToObjInstance(arg_self)).UserPrompt, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_UserPrompt(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.DgnTag)GenericMarshaler.ToObjInstance(arg_self)).UserPrompt =GenericMarshaler.ToString(arg_0);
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
        /// Wraps the tag's DgnTagValue in a handle with FromObjInstance, the same call the
        /// constructors use. The result can therefore be passed to the WrpCs_DgnTagValue accessors.
        /// </summary>
        public static IntPtr get_DefaultTagValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnTag)GenericMarshaler.ToObjInstance(arg_self)).DefaultTagValue);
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
        /// arg_0 must be a handle whose object is a DgnTagValue. Any other object makes the cast
        /// throw before the assignment, so the exception is reported and DefaultTagValue keeps its
        /// previous value.
        /// </summary>
        public static void set_DefaultTagValue(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.DgnTag)GenericMarshaler.ToObjInstance(arg_self)).DefaultTagValue = (Aspose.CAD.FileFormats.Dgn.DgnTagValue)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same check as the other btp_IsAssignableTo members, applied to DgnTag. It returns a
        /// one-byte bool, true for DgnTag or a derived type, and has no try block.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Dgn.DgnTag;
    }
}
