/*
 * Exposes CadBlockFlipParameter to native callers through a constructor function and type helpers
 * only, since no properties of it are wrapped here. The constructor hands out a GenericMarshaler
 * handle. The btp_ functions take handles or variants back to test, cast or reinterpret them as
 * this type, or return its System.Type. Each function except btp_IsAssignable catches all
 * exceptions and reports every kind except the interrupt-context exception to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_CadBlock_5F4D78CD
    {
        /// <summary>
        /// Returns a handle to a new default CadBlockFlipParameter, or a zero handle if anything
        /// throws.
        /// </summary>
        public static System.IntPtr ctor_000_CadBlockFlipParameter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipParameter());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 with the handle in argOut_1 for a null variant or a matching object, 0 for an
        /// object of another type, and -1 if an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a successful cast, so callers must still check the
                // written handle for null.
                if(o == (object)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipParameter typedObj = o as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipParameter;
                if(typedObj != (object)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null handle; 0 means the object is not this type or a subclass, and -1
        /// means an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipParameter typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipParameter;
                if(typedObj != (object)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try block, so exceptions propagate to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipParameter))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast means a wrong-typed handle throws, is reported, and yields 0, so 0 here
        /// means failure rather than a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipParameter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for CadBlockFlipParameter and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockFlipParameter)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
