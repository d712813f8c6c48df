/*
 * Exposes DwgVersionWriter to callers outside .NET through static functions that take and return
 * raw pointers. One function builds a writer from a stream argument and a version number, one runs
 * Write on an existing writer, and the btp functions test, convert and name the type for the
 * ToPython runtime. Every function except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned instead. A caller must build the
 * writer first and pass the pointer it gets back as arg_self to call_000_Write.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_DwgVersi_7349FC2B
    {
        /// <summary>
        /// The int in arg_1 is cast straight to CadAcadVersion, and a C# enum cast does not check
        /// range, so a number with no named member still reaches the constructor. arg_0 becomes a
        /// stream through WrpStream.ToProtoStream before the writer is built, so a failure there
        /// stops construction.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_DwgVersionWriter(VariantArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Cad.Dwg.DwgVersionWriter(WrpStream.ToProtoStream(arg_0, null), (Aspose.CAD.FileFormats.Cad.CadConsts.CadAcadVersion)arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // Here and in the general handler below the result is IntPtr.Zero, so a zero
                // result is the only sign that construction failed.
                return default;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        /// <summary>
        /// Nothing is returned, so a bad arg_self or a failure inside Write shows only through
        /// ExchangeHost.ReportException and never through the result.
        /// </summary>
        public static void call_000_Write(IntPtr arg_self)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.Dwg.DwgVersionWriter)GenericMarshaler.ToObjInstance(arg_self)).Write();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }


        #region ToPython runtime support 

        
        /// <summary>
        /// A null variant counts as a successful cast and yields 1. Any object that is not a
        /// DwgVersionWriter or a subclass of it yields 0, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lvo = GenericMarshaler.ToVarInstance(arg_0);
                if (lvo == null) { *argOut_1 = GenericMarshaler.FromObjInstance(lvo).ToPointer(); return 1; }

                var lvd1 = lvo  as Aspose.CAD.FileFormats.Cad.Dwg.DwgVersionWriter;
                if (lvd1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(lvd1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var lvo = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.Dwg.DwgVersionWriter;
                if (lvo != null) { *argOut_1 = GenericMarshaler.FromObjInstance(lvo).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var lvai = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.Dwg.DwgVersionWriter;
            if (lvai == null) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.Dwg.DwgVersionWriter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.Dwg.DwgVersionWriter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        #endregion

    }
}
