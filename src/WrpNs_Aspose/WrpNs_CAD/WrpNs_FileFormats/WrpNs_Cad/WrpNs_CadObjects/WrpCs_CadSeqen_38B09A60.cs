/*
 * Exposes CadSeqend to native callers as static entry points that pass objects as pointer-sized
 * handles, which GenericMarshaler turns into .NET objects and back. A caller can create an
 * instance, read its TypeName, test or convert a handle or variant to this type, and get a handle
 * to the Type object. No state is kept here, so each call names its target by handle. Every method
 * except btp_IsAssignable catches its exceptions. PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and a default value or status
 * code is returned instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    // WrapperGenerator.Plugin's RL-type's CadSeqend
    public static class @WrpCs_CadSeqen_38B09A60
    {
        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadSeqend
        /// </summary>
        public unsafe static System.IntPtr ctor_000_CadSeqend()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadSeqend());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch has to stay ahead of the System.Exception catch, because C# rejects a
                // catch for a derived type placed after one for its base type.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadSeqend 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static int get_TypeName(System.IntPtr arg_self)
        {
            try
            {
                // The handle is cast to CadSeqend first and then up to CadEntityBase, where
                // TypeName is read. A handle to another type fails the cast and ends in the
                // general catch, which returns 0.
                return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadSeqend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a CadSeqend handle through argOut_1 and returns 1, returns 0 when the value is of
        /// another type (argOut_1 is not written), and returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object boxed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so it is written back as a handle
                // with result 1.
                if (boxed is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(boxed).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Cad.CadObjects.CadSeqend obj = boxed as Aspose.CAD.FileFormats.Cad.CadObjects.CadSeqend;
                if (obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but reads an object handle through
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadSeqend obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadSeqend;
                if (obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Because `is` also matches subclasses, a derived object yields 1. There is no try block,
        /// so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Cad.CadObjects.CadSeqend)
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// ReInterpret/Auto-Cast an existing POD/RL-object into a new POD/RL-object as of desriable callee's PodType baseline.
        /// The RL-semantic of the POD subject to be ReInterpret is unchanged across the entire transaction of BTP_ReInterpret.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
            void** argOut_1)
        {
            // A mismatched type makes the hard cast throw, so it is reported and returns 0. Unlike
            // in btp_CastAs, 0 here only ever means an exception.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadSeqend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An implementation function for retruning a RuntimeType's RTID.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written out refers to the System.Type object for CadSeqend, not to an
            // instance.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadSeqend)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
