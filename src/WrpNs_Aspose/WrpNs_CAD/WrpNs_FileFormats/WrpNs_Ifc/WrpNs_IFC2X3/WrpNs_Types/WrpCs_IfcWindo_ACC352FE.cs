/*
 * Lets an outside caller read and create IfcWindowStyleConstructionEnum2X3 values as ints through
 * static interop entry points. btp_CastTo, btp_CastAs and btp_ReInterpretObj take a variant or
 * handle, check or force the enum type, and write the value's integer form to an int pointer.
 * btp_AsUniEnum turns an int back into a boxed enum handle, so an int such as 3 taken from
 * btp_CastTo can be rehydrated to the same value. btp_TypeOf and btp_GetType both report the
 * enum's System.Type. Failures come back as status codes: 1/0/-1 for the cast methods and 1/0 for
 * the rest, with non-interrupt exceptions reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;

    public static class WrpCs_IfcWindo_ACC352FE
    {
        /// <summary>
        /// Writes the enum's integer value and returns 1 if the variant holds this enum. It returns
        /// 0 for any other content, including null, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj2;
                obj2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj2 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3 num;
                    num = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3)obj2;
                    *argOut_1 = (int)num;
                    return 1;
                }
                // The mismatch path writes nothing, so the caller must rely on the 0 code rather
                // than on argOut_1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt-context exception yields -1 without a report. Any other exception
                // is reported and also yields -1.
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. It resolves the handle with ToNotNullInstance,
        /// applies the same type test, and follows the same 1/0/-1 contract.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3 num;
                object obj2;
                obj2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj2 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3)
                {
                    num = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3)obj2;
                    *argOut_1 = (int)num;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// A bare type test giving 1 or 0. It has no try/catch, so an exception from resolving the
        /// handle is not converted into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the unboxing cast instead of testing first. A null object or a value of another
        /// type throws inside the try, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_self to the enum without checking it against the defined members, then
        /// returns a marshaled handle to the boxed value. A value with no named member, for
        /// example, still gives 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3)(arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's System.Type as a marshaled handle. It takes no input and fails only
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum always gives IfcWindowStyleConstructionEnum2X3, so this writes
        /// the same type as btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
