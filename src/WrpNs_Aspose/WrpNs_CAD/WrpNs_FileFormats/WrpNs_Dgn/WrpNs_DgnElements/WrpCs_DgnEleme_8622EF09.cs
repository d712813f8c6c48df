/*
 * Wraps DgnElement for callers outside .NET. get_Metadata reads the Metadata property of an
 * instance passed as a pointer, and the btp functions let the ToPython runtime check, convert and
 * name the type. Instances arrive as IntPtr values that GenericMarshaler resolves to objects, and
 * results leave the same way. No exception escapes the try blocks: a PyInterruptContextException
 * is swallowed, and any other exception is sent to ExchangeHost.ReportException before a zero or
 * negative result is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_DgnEleme_8622EF09
    {
        /// <summary>
        /// Returns IntPtr.Zero when arg_self is not a DgnElement or the property read throws. The
        /// Metadata value goes through FromObjInstance, the same call btp_CastTo uses for a null
        /// object.
        /// </summary>
        public static System.IntPtr get_Metadata(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement)GenericMarshaler.ToObjInstance(arg_self)).Metadata);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }


        #region ToPython runtime support 

        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lvo = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: the null is converted and 1 is returned
                // before any type test.
                if (lvo == null) { *argOut_1 = GenericMarshaler.FromObjInstance(lvo).ToPointer(); return 1; }

                var lvd1 = lvo  as Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement;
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

        /// <summary>
        /// Returns 1 with argOut_1 written when arg_0 resolves to a DgnElement. Returns 0 with
        /// argOut_1 left as it was when it does not, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var lvo = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement;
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
            var lvai = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement;
            if (lvai == null) return 0;
            return 1;
        }

        /// <summary>
        /// A failed direct cast and an interrupt both give 0; only the failed cast is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement)).ToPointer();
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
