/*
 * Exposes the IFC2X3 applied-value select type to a caller outside the managed runtime through
 * static entry points that pass opaque handles and integer status codes. ctor_000 creates an
 * instance and returns its handle. The btp_ methods turn an incoming variant or handle back into a
 * managed object, test it against this type, and write a new handle through an out pointer. No
 * state is kept between calls. Most entry points catch every exception, report general ones to
 * ExchangeHost, drop interrupt exceptions without a report, and return a status value in place of
 * throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcAppli_F74923D3
    {
        public static nint ctor_000_IfcAppliedValueSelect2X3()
        {
            try
            {
                // Builds a default instance and returns the handle that FromNotNullInstance makes
                // for it; 0 is the failure value in both catch branches.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAppliedValueSelect2X3 vecRetVal50D915C0 = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAppliedValueSelect2X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(vecRetVal50D915C0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExc18161EA7)
            {
                // The interrupt exception is discarded without a report, so the caller gets 0 and
                // nothing reaches ExchangeHost; the discard assignment only marks the variable as
                // used.
                _ = wrpArExc18161EA7;
                return 0;
            }
            catch (System.Exception wrpAeExc096401D5)
            {
                // Any other failure is reported before returning 0, which the caller must read as
                // "no instance".
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpAeExc096401D5);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument is a variant rather than a handle, so ToVarInstance unpacks it
                // first. Results: 1 when a handle was written, 0 for a value of another type, -1
                // when an exception was caught.
                object wrpLocObjCA0C0EBE = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it is still passed through
                // FromObjInstance and 1 is returned.
                if (wrpLocObjCA0C0EBE is null)
                {
                    void* vecValueOut47351A19 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocObjCA0C0EBE).ToPointer();
                    *argOut_1 = vecValueOut47351A19;
                    return 1;
                }
                else if (wrpLocObjCA0C0EBE is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAppliedValueSelect2X3)
                {
                    // The explicit cast cannot fail here because the is test above has already
                    // matched.
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAppliedValueSelect2X3 wrpLocDB77C510 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAppliedValueSelect2X3)wrpLocObjCA0C0EBE;
                    void* vecValueOut7CF98E9A = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocDB77C510).ToPointer();
                    *argOut_1 = vecValueOut7CF98E9A;
                    return 1;
                }
                else
                {
                    // Any other non-null value leaves argOut_1 unwritten and yields 0.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExcF83F9F4E)
            {
                _ = wrpArExcF83F9F4E;
                return -1;
            }
            catch (System.Exception wrpAeExc78D868F6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpAeExc78D868F6);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a handle converted with ToNotNullInstance and has
                // no null branch; the pattern match tests the type and binds the typed variable in
                // one step.
                object wrpLocObjBABDFC26 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (wrpLocObjBABDFC26 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAppliedValueSelect2X3 wrpLocDB77C510)
                {
                    void* vecValueOut96B5889E = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocDB77C510).ToPointer();
                    *argOut_1 = vecValueOut96B5889E;
                    return 1;
                }
                else
                {
                    // A mismatch writes nothing and returns 0, while caught exceptions map to -1
                    // so the two cases stay apart.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExc79B1FA36)
            {
                _ = wrpArExc79B1FA36;
                return -1;
            }
            catch (System.Exception wrpAeExc6877C175)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpAeExc6877C175);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, and the only results are 1 when the object passes the
            // type test and 0 otherwise.
            object wrpLocObj3C055849 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return wrpLocObj3C055849 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAppliedValueSelect2X3 ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // This uses a direct cast instead of a type test, so a handle to another type
                // throws InvalidCastException, which the general catch reports and turns into 0.
                // Here 0 means failure, not mismatch.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAppliedValueSelect2X3 wrpVarObjDAF2E7E7 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAppliedValueSelect2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                void* vecValueOut42435EE9 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpVarObjDAF2E7E7).ToPointer();
                *argOut_1 = vecValueOut42435EE9;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExcFBE02BD9)
            {
                _ = wrpArExcFBE02BD9;
                return 0;
            }
            catch (System.Exception wrpAeExc58FB1631)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpAeExc58FB1631);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no argument; it writes a handle to the Type object of the wrapped class
                // and returns 1, or returns 0 if marshaling throws.
                System.Type wrpVarObjA48B4641 = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAppliedValueSelect2X3);
                void* wrpVarValueOutC8BAA4E9 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpVarObjA48B4641).ToPointer();
                *argOut_0 = wrpVarValueOutC8BAA4E9;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExc3AACCD07)
            {
                _ = wrpArExc3AACCD07;
                return 0;
            }
            catch (System.Exception wrpAeExc398863A3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpAeExc398863A3);
                return 0;
            }
        }
    }
}
