/*
 * Exposes instance members of Aspose.CAD.DataStreamSupporter to native callers. Each entry point
 * takes the object as an arg_self handle, which GenericMarshaler.ToObjInstance resolves and the
 * code casts before the call. Four Save entry points, numbered 000 to 003, cover the no-argument
 * form, a stream converted by WrpStream.ToProtoStream, a path string, and a path string with a
 * Boolean. A handle to another type makes the cast throw InvalidCastException, which is reported
 * like any other exception and turned into a default result.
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



        public static class WrpCs_DataStreamSupporter
        {

            public static void call_000_Save(global::System.IntPtr arg_self)
            {
                try
                {
                    ((Aspose.CAD.DataStreamSupporter) GenericMarshaler.ToObjInstance(arg_self)).Save();
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// arg_0 points to a VariantArg that WrpStream.ToProtoStream turns into the stream
            /// argument for Save. The second argument to ToProtoStream is passed as null here.
            /// </summary>
            public static unsafe void call_001_Save(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
            {
                try
                {
                    ((Aspose.CAD.DataStreamSupporter) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

            public static unsafe void call_002_Save(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.CAD.DataStreamSupporter) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// arg_1 arrives as one byte because of UnmanagedType.I1 and is forwarded unchanged as
            /// the second argument to Save.
            /// </summary>
            public static unsafe void call_003_Save(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]  global::System.Boolean arg_1)
            {
                try
                {
                    ((Aspose.CAD.DataStreamSupporter) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), arg_1);
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

            public static void call_000_CacheData(global::System.IntPtr arg_self)
            {
                try
                {
                    ((Aspose.CAD.DataStreamSupporter) GenericMarshaler.ToObjInstance(arg_self)).CacheData();
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// The container is wrapped in a handle by FromObjInstance. IntPtr.Zero is returned
            /// when an exception was caught.
            /// </summary>
            public static global::System.IntPtr get_DataStreamContainer(global::System.IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.CAD.DataStreamSupporter) GenericMarshaler.ToObjInstance(arg_self)).DataStreamContainer);
                }
                catch(PyInterruptContextException) { return default; }
                catch(Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// The return attribute marshals the result as a single byte. A failure returns false,
            /// the same as an object that is not cached.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static global::System.Boolean get_IsCached(global::System.IntPtr arg_self)
            {
                try
                {
                    return ((Aspose.CAD.DataStreamSupporter) GenericMarshaler.ToObjInstance(arg_self)).IsCached;
                }
                catch(PyInterruptContextException) { return default; }
                catch(Exception e) { ExchangeHost.ReportException(e); return default; }
            }

        }
    }
}
