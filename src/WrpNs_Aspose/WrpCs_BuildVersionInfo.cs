/*
 * Exposes the static Aspose.CAD.BuildVersionInfo values to a native caller, with one entry point
 * per value. String values become native handles through GenericMarshaler.FromString, integers are
 * returned as Int32, and the release date is written through a caller-supplied Int64 pointer.
 * Every method handles errors the same way. A PyInterruptContextException is swallowed, and any
 * other exception goes to ExchangeHost.ReportException. The method then returns IntPtr.Zero or 0,
 * or, in the pointer form, returns without writing anything from the catch blocks.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpCoreHelpers;
using PyInvList = System.Collections.Generic.List<Aspose.WrpGen.Interop.PyObjectOutArg>;
namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {



        public static class WrpCs_BuildVersionInfo
        {

            public static global::System.IntPtr get_AssemblyVersion()
            {
                try
                {
                    // Every FromString call in these wrappers passes
                    // PyExceptionOrigin.PyInterrupt, so a new string getter should pass the same
                    // argument to match.
                    return GenericMarshaler.FromString(Aspose.CAD.BuildVersionInfo.AssemblyVersion, PyExceptionOrigin.PyInterrupt);
                }
                catch(PyInterruptContextException) { return default; }
                catch(Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            public static global::System.IntPtr get_FileVersion()
            {
                try
                {
                    return GenericMarshaler.FromString(Aspose.CAD.BuildVersionInfo.FileVersion, PyExceptionOrigin.PyInterrupt);
                }
                catch(PyInterruptContextException) { return default; }
                catch(Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            public static global::System.IntPtr get_Product()
            {
                try
                {
                    return GenericMarshaler.FromString(Aspose.CAD.BuildVersionInfo.Product, PyExceptionOrigin.PyInterrupt);
                }
                catch(PyInterruptContextException) { return default; }
                catch(Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// A result of 0 means either a real version component of 0 or a caught exception, and
            /// the return value alone cannot tell the two apart.
            /// </summary>
            public static global::System.Int32 get_ProductMajor()
            {
                try
                {
                    return Aspose.CAD.BuildVersionInfo.ProductMajor;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_ProductMinor()
            {
                try
                {
                    return Aspose.CAD.BuildVersionInfo.ProductMinor;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_ProductBuildNumber()
            {
                try
                {
                    return Aspose.CAD.BuildVersionInfo.ProductBuildNumber;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// The result comes back through argRes, not as a return value, so the Int64 it points
            /// to must be valid for writing. If reading ReleaseDate throws, FromDateTime is never
            /// reached and the caller's value is left untouched.
            /// </summary>
            public static unsafe void get_ReleaseDate(global::System.Int64* argRes)
            {
                try
                {
                    GenericMarshaler.FromDateTime(Aspose.CAD.BuildVersionInfo.ReleaseDate, argRes);
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

        }
    }
}
