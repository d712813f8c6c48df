/*
 * Lets interop callers create an Aspose.CAD WebPOptions object and read or set its properties
 * through an IntPtr handle. The constructor wrapper returns a handle from
 * GenericMarshaler.FromObjInstance. Each accessor takes such a handle as arg_self, resolves it
 * with ToObjInstance, and casts it to WebPOptions. Failures are caught: interrupts return a
 * default silently, and other exceptions are reported to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions {
    // Exception-handling
    public static class WrpCs_WebPOptions
    {
        // Exception-handling
        public static System.IntPtr ctor_000_WebPOptions()
        {
            // The new WebPOptions comes from its parameterless constructor, so it starts with that
            // type's own defaults. A failure returns IntPtr.Zero, the only sign that no object was
            // made.
            try
            {
                // Constructors
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((new Aspose.CAD.ImageOptions.WebPOptions()));
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new System.IntPtr(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
                                                        }
        }
        // Exception-handling
        [return: MarshalAs(UnmanagedType.I1)]         public static Boolean get_Lossless(IntPtr arg_self)
        {
            try
            {
                // Lossless crosses as one byte because of the I1 return attribute, and 0 is
                // returned both for false and for a failed read.
                return ((Aspose.CAD.ImageOptions.WebPOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Lossless;
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new Boolean(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new Boolean();
                                                        }
        }
        // Exception-handling
        public static void set_Lossless(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // On entry, the I1 byte is read as false for 0 and true for any other value.
            try
            {
                ((Aspose.CAD.ImageOptions.WebPOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Lossless = (arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        // Exception-handling
        public static float get_Quality(IntPtr arg_self)
        {
            try
            {
                // Quality is a float passed through unchanged, and this method sets no bounds on
                // it.
                return ((Aspose.CAD.ImageOptions.WebPOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Quality;
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new float(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new float();
                                                        }
        }
        // Exception-handling
        public static void set_Quality(IntPtr arg_self, float arg_0)
        {
            // A value such as 75 or 150 is assigned as sent. Only the property can reject it, and
            // a rejection shows up solely through ReportException.
            try
            {
                ((Aspose.CAD.ImageOptions.WebPOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Quality = (arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        // Exception-handling
        public static ushort get_AnimLoopCount(IntPtr arg_self)
        {
            try
            {
                // The ushort type bounds the loop count to 0 through 65535, and no widening or
                // narrowing happens in this method.
                return ((Aspose.CAD.ImageOptions.WebPOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AnimLoopCount;
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new ushort(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new ushort();
                                                        }
        }
        // Exception-handling
        public static void set_AnimLoopCount(IntPtr arg_self, ushort arg_0)
        {
            // Callers holding a wider integer must fit it into a ushort before the call, since the
            // signature accepts nothing outside 0 to 65535.
            try
            {
                ((Aspose.CAD.ImageOptions.WebPOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AnimLoopCount = (arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        // Exception-handling
        public static uint get_AnimBackgroundColor(IntPtr arg_self)
        {
            try
            {
                // The background color travels as a 32-bit unsigned int, exactly as the property
                // holds it; this method does not split or reorder its bytes.
                return ((Aspose.CAD.ImageOptions.WebPOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AnimBackgroundColor;
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new uint(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new uint();
                                                        }
        }
        // Exception-handling
        public static void set_AnimBackgroundColor(IntPtr arg_self, uint arg_0)
        {
            // The uint is assigned without change, so the caller's value must already be in the
            // layout the property expects.
            try
            {
                ((Aspose.CAD.ImageOptions.WebPOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AnimBackgroundColor = (arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                // As with the other setters here, a reported failure leaves no return value, so
                // the caller cannot detect it from this call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
    }
}
