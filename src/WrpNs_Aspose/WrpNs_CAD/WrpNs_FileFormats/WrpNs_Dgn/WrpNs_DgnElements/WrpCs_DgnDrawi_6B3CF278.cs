/*
 * Lets outside callers read the MinPoint and MaxPoint of any DgnDrawingElementBase instance, and
 * lets the ToPython runtime test and convert objects against that type. Each getter resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to DgnDrawingElementBase and passes the
 * property value back through GenericMarshaler.FromObjInstance. On an exception the functions
 * return a neutral value instead of throwing: IntPtr.Zero for the getters and -1 or 0 for the btp
 * functions. Every exception except PyInterruptContextException is reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_DgnDrawi_6B3CF278
    {
        /// <summary>
        /// The cast is to the base type, so any subclass instance is accepted. An object of another
        /// type throws InvalidCastException, which is reported and becomes IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_MinPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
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

        /// <summary>
        /// Follows the same path as get_MinPoint. The two properties are read independently, and
        /// neither function keeps state, so the calls can come in any order.
        /// </summary>
        public static System.IntPtr get_MaxPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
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

        
        /// <summary>
        /// Returns 1 with the converted pointer when the variant is null or holds a
        /// DgnDrawingElementBase or a subclass of it. Returns 0 for any other type and leaves
        /// argOut_1 untouched, and returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lvo = GenericMarshaler.ToVarInstance(arg_0);
                if (lvo == null) { *argOut_1 = GenericMarshaler.FromObjInstance(lvo).ToPointer(); return 1; }

                var lvd1 = lvo  as Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase;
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
                var lvo = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase;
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

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// Otherwise 1 means the object is a DgnDrawingElementBase or a subclass of it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var lvai = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase;
            if (lvai == null) return 0;
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs this uses a direct cast, so a mismatched object raises a reported
        /// InvalidCastException and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)).ToPointer();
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
