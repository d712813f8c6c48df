/*
 * Lets a caller outside the managed runtime create IFC2X3 area-measure objects, read and write
 * their double Value, and test or convert handles against that type. Handles are opaque nint
 * values. ctor_000 produces one, and the property accessors, btp_CastAs, btp_IsAssignable and
 * btp_ReInterpretObj turn one back into the managed object, with results leaving through return
 * values or out pointers. The calls share no state beyond the objects behind the handles. Every
 * entry point except btp_IsAssignable catches exceptions and turns them into sentinel results,
 * reporting general exceptions to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcAreaM_56E39192
    {
        public static nint ctor_000_IfcAreaMeasure2X3()
        {
            try
            {
                // Creates a default object and returns its handle; both catch branches return 0 as
                // the failure value.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 vecRetVal50D915C0 = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(vecRetVal50D915C0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExc18161EA7)
            {
                // An interrupt is swallowed without a report; the caller still sees 0.
                _ = wrpArExc18161EA7;
                return 0;
            }
            catch (System.Exception wrpAeExc096401D5)
            {
                // A general exception is reported to ExchangeHost before 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpAeExc096401D5);
                return 0;
            }
        }

        public static double get_Value(nint arg_self)
        {
            try
            {
                // The handle is cast straight to the area-measure type, so a handle to another
                // type throws InvalidCastException and ends in the general catch.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 wrpSelfDD1242D4 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The double is returned as is, with no conversion or unit handling in this
                // method.
                return wrpSelfDD1242D4.Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExcAC1EBE0C)
            {
                _ = wrpArExcAC1EBE0C;
                // Failure returns 0.0, which is also an ordinary area value, so the return alone
                // cannot tell a stored zero from an error. Only a general exception leaves a
                // report with ExchangeHost.
                return 0.0;
            }
            catch (System.Exception wrpAeExcB0AC57BE)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpAeExcB0AC57BE);
                // Same 0.0 sentinel as the interrupt branch, but here the exception has been
                // reported first.
                return 0.0;
            }
        }

        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                // Uses the same handle lookup as get_Value, so the same InvalidCastException path
                // applies to a wrong handle.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 wrpSelfDD1242D4 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The caller's double is assigned to the Value property of the object behind the
                // handle.
                wrpSelfDD1242D4.Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExcAC1EBE0C)
            {
                // With a void return, an interrupted write leaves the caller no sign at all.
                _ = wrpArExcAC1EBE0C;
            }
            catch (System.Exception wrpAeExcB0AC57BE)
            {
                // The reported exception is the only trace of a failed assignment.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpAeExcB0AC57BE);
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Takes a variant, unpacked by ToVarInstance, and returns 1 if a handle was
                // written, 0 on a type mismatch and -1 on a caught exception.
                object wrpLocObjCA0C0EBE = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast: it is marshaled and 1 is returned.
                if (wrpLocObjCA0C0EBE is null)
                {
                    void* vecValueOut47351A19 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocObjCA0C0EBE).ToPointer();
                    *argOut_1 = vecValueOut47351A19;
                    return 1;
                }
                else if (wrpLocObjCA0C0EBE is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3)
                {
                    // The cast is already guarded by the is test, so it does not throw.
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 wrpLocDB77C510 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3)wrpLocObjCA0C0EBE;
                    void* vecValueOut7CF98E9A = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocDB77C510).ToPointer();
                    *argOut_1 = vecValueOut7CF98E9A;
                    return 1;
                }
                else
                {
                    // A value of another type writes nothing to argOut_1.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExcF83F9F4E)
            {
                _ = wrpArExcF83F9F4E;
                // -1 for both exception kinds keeps errors apart from the mismatch result 0.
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
                // This takes a handle rather than a variant and has no null branch, unlike
                // btp_CastTo.
                object wrpLocObjBABDFC26 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The pattern match both checks the type and binds the typed variable that is
                // marshaled back.
                if (wrpLocObjBABDFC26 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 wrpLocDB77C510)
                {
                    void* vecValueOut96B5889E = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpLocDB77C510).ToPointer();
                    *argOut_1 = vecValueOut96B5889E;
                    return 1;
                }
                else
                {
                    // 0 here means only that the object is not an area measure.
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
            // There is no try block, so the only results are 1 for a matching object and 0
            // otherwise.
            object wrpLocObj3C055849 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return wrpLocObj3C055849 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast: a wrong handle throws InvalidCastException, which is reported and
                // becomes 0, so 0 means failure and not mismatch.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 wrpVarObjDAF2E7E7 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                void* vecValueOut42435EE9 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpVarObjDAF2E7E7).ToPointer();
                *argOut_1 = vecValueOut42435EE9;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExcFBE02BD9)
            {
                _ = wrpArExcFBE02BD9;
                // Returns 0 with no report, as in the other methods.
                return 0;
            }
            catch (System.Exception wrpAeExc58FB1631)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpAeExc58FB1631);
                // Reported failure; argOut_1 is left unwritten.
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // No argument is needed; the handle written out refers to the Type object of the
                // area-measure class.
                System.Type wrpVarObjA48B4641 = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3);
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
