/*
 * Carries the IFC2X3 arithmetic-operator enumeration across the boundary as plain 32-bit integers.
 * Boxed enum values arriving as variants or handles are type-tested or unboxed, then written out
 * as Int32 through out pointers. In the other direction, btp_AsUniEnum and btp_GetType take an
 * Int32 and box it back into the enum before marshaling. There is no constructor because the
 * integer itself is the value, and no state is kept between calls. Most entry points catch
 * exceptions, report general ones to ExchangeHost, and return a status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcArith_12233896
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                // The variant is unpacked with ToVarInstance. Results are 1 when an Int32 was
                // written, 0 on a mismatch and -1 on a caught exception.
                object wrpLocObjCA0C0EBE = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch, so a null variant fails this test and yields 0.
                if (wrpLocObjCA0C0EBE is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3 wrpVarObj3DDCE26C = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3)wrpLocObjCA0C0EBE;
                    // The enum is converted to its numeric value, so a member whose value is 3 is
                    // written as 3.
                    System.Int32 wrpEnumValueOut5EBA2877 = (System.Int32)wrpVarObj3DDCE26C;
                    *argOut_1 = wrpEnumValueOut5EBA2877;
                    return 1;
                }
                else
                {
                    // A mismatch leaves argOut_1 unwritten.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExcF83F9F4E)
            {
                _ = wrpArExcF83F9F4E;
                // Both catch branches return -1, which separates errors from the mismatch result
                // 0.
                return -1;
            }
            catch (System.Exception wrpAeExc78D868F6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpAeExc78D868F6);
                // A general exception is reported to ExchangeHost before -1 is returned.
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
                // Assigned only inside the matching branch and used there alone.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3 wrpVarObj3DDCE26C;
                object wrpLocObjBABDFC26 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The handle is resolved with ToNotNullInstance, then type-tested, so a different
                // object returns 0 rather than throwing.
                if (wrpLocObjBABDFC26 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3)
                {
                    wrpVarObj3DDCE26C = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3)wrpLocObjBABDFC26;
                    // Same numeric conversion as in btp_CastTo, so both methods produce identical
                    // integers for the same value.
                    System.Int32 wrpEnumValueOut5EBA2877 = (System.Int32)wrpVarObj3DDCE26C;
                    *argOut_1 = wrpEnumValueOut5EBA2877;
                    return 1;
                }
                else
                {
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
            object wrpLocObj3C055849 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // There is no try block here; the result is 1 for a boxed value of this enum type and
            // 0 otherwise.
            return wrpLocObj3C055849 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3 ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, System.Int32* argOut_1)
        {
            try
            {
                // Unboxing by direct cast throws InvalidCastException for an object of another
                // type and NullReferenceException for null. Both are caught, reported and returned
                // as 0.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3 wrpVarObj3DDCE26C = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 wrpEnumValueOut5EBA2877 = (System.Int32)wrpVarObj3DDCE26C;
                *argOut_1 = wrpEnumValueOut5EBA2877;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExcFBE02BD9)
            {
                _ = wrpArExcFBE02BD9;
                // An interrupt yields 0 without a report.
                return 0;
            }
            catch (System.Exception wrpAeExc58FB1631)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpAeExc58FB1631);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                // Any Int32 is accepted because C# allows casting an integer to an enum even when
                // no member has that value. For example, 2 becomes the enum value 2, which is
                // boxed before a handle is made.
                object wrpVarObj1817FE4C = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3)arg_self;
                void* wrpVarValueOutC8BAA4E9 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrpVarObj1817FE4C).ToPointer();
                *argOut_0 = wrpVarValueOutC8BAA4E9;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException wrpArExc3AACCD07)
            {
                _ = wrpArExc3AACCD07;
                // 0 means no handle was written to argOut_0.
                return 0;
            }
            catch (System.Exception wrpAeExc398863A3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpAeExc398863A3);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Gives the enum's Type without needing a value.
                System.Type wrpVarObjA48B4641 = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3);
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

        public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                // The integer is converted to the enum and boxed, and GetType then returns the
                // enum's Type whatever the number was, so the result matches btp_TypeOf.
                System.Type wrpVarObjA48B4641 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3)arg_self).GetType();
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
