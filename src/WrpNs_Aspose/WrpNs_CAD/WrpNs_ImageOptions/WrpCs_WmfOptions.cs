/*
 * Lets interop callers create Aspose.CAD WmfOptions objects, either with defaults or from an
 * existing WmfOptions handle, read and write BitsPerPixel, and test a handle's type. Handles are
 * converted with GenericMarshaler. Exceptions inside each try block are caught, and all except
 * interrupts are reported to ExchangeHost before a default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions {
    // Exception-handling
    public static class WrpCs_WmfOptions
    {
        // Exception-handling
        public static System.IntPtr ctor_000_WmfOptions()
        {
            // Uses the parameterless constructor; IntPtr.Zero comes back if construction or handle
            // creation fails.
            try
            {
                // Constructors
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((new Aspose.CAD.ImageOptions.WmfOptions()));
                                                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new System.IntPtr(); }
            catch (System.Exception ex)                 {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
                                                            }
        }
        // Exception-handling
        public static System.IntPtr ctor_001_WmfOptions(IntPtr arg_0)
        {
            try
            {
                // Resolves arg_0, casts it to WmfOptions, and passes it to the
                // WmfOptions(WmfOptions) constructor. A handle to any other type fails the cast,
                // is reported, and yields IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((new Aspose.CAD.ImageOptions.WmfOptions((Aspose.CAD.ImageOptions.WmfOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new System.IntPtr(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
                                                        }
        }
        // Exception-handling
        public static int get_BitsPerPixel(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.ImageOptions.WmfOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BitsPerPixel;
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static void set_BitsPerPixel(IntPtr arg_self, int arg_0)
        {
            // The int is assigned as given, for example 24. Whether a given depth is allowed is
            // left to the property, and a rejection appears only as a report.
            try
            {
                ((Aspose.CAD.ImageOptions.WmfOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BitsPerPixel = (arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        /// <summary>
        /// Type test on a GCHandle-based IntPtr: true for WmfOptions or a subclass, false
        /// otherwise. It has no try/catch, so an exception from GCHandle.FromIntPtr on a bad handle
        /// reaches the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]         public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target) is Aspose.CAD.ImageOptions.WmfOptions;
        }
    }
}
