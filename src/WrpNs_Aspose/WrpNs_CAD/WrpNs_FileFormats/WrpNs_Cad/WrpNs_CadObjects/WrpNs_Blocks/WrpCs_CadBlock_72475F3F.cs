/*
 * Exposes CadBlockMoveAction to native callers as static functions working on GenericMarshaler
 * handles. After the constructor function returns a handle, the accessors take it as arg_self to
 * read or replace CadBlockMoveActionElements, a list of CadParameter. The getter writes the list
 * into a collection argument that the caller supplies. The setter builds a fresh list from a
 * variant with SiApiList_DD64F086.ToProtoList. The btp_ functions provide cast, assignability and
 * type lookups. Each function except btp_IsAssignable turns exceptions into a default return and
 * reports all but the interrupt-context kind.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_CadBlock_72475F3F
    {
        /// <summary>
        /// Returns a handle to a new default CadBlockMoveAction, or a zero handle if construction
        /// or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_CadBlockMoveAction()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockMoveAction());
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
        /// The list is marshaled into argRes and nothing is returned, so on an exception argRes may
        /// be unfilled and the caller learns of the failure only through ExchangeHost.
        /// </summary>
        public static unsafe void get_CadBlockMoveActionElements(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockMoveAction)GenericMarshaler.ToObjInstance(arg_self)).CadBlockMoveActionElements, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Because the variant is converted before the property is set, a throwing conversion
        /// leaves CadBlockMoveActionElements unchanged; success replaces it with the new list.
        /// </summary>
        public static unsafe void set_CadBlockMoveActionElements(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockMoveAction)GenericMarshaler.ToObjInstance(arg_self)).CadBlockMoveActionElements = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a CadBlockMoveAction, with its handle written to
        /// argOut_1, 0 for any other type, and -1 if an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if(o == (object)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockMoveAction typedObj = o as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockMoveAction;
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
        /// Takes a handle that must not be null; returns 1 on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockMoveAction typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockMoveAction;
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
        /// Returns 1 for this type or a subclass and 0 otherwise; any exception from
        /// ToNotNullInstance propagates because there is no try block.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockMoveAction))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong-typed handle makes the hard cast throw, which is reported and returned as 0, so
        /// 0 here means failure rather than a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockMoveAction)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type handle for CadBlockMoveAction to argOut_0 and returns 1, or
        /// returns 0 if marshaling the type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockMoveAction)).ToPointer();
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
