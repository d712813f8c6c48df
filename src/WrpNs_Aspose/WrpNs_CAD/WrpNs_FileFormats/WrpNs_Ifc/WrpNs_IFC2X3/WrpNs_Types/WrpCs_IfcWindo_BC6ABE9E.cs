/*
 * Bridges IfcWindowStyleOperationEnum2X3 between managed code and an outside caller that works
 * with ints, variants and opaque handles. Incoming variants or handles are type-tested against the
 * enum, and the value is written out as an int. btp_AsUniEnum does the reverse, boxing an int as
 * the enum and returning a handle. For a value that fits in an int, the two directions round-trip:
 * btp_CastTo writes 1 for a boxed value 1, and btp_AsUniEnum(1) returns a handle to that same
 * boxed value. Only btp_IsAssignable lets exceptions escape; every other method reports
 * non-interrupt exceptions through ExchangeHost.ReportException and returns a failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;

    public static class WrpCs_IfcWindo_BC6ABE9E
    {
        /// <summary>
        /// Three-way result: 1 with the integer written when the variant holds this enum, 0 for any
        /// other value including null, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj2;
                obj2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj2 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3 num;
                    num = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3)obj2;
                    *argOut_1 = (int)num;
                    return 1;
                }
                // Nothing is written on a mismatch, so argOut_1 keeps its earlier contents.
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
        /// Handle-based form of btp_CastTo. The object comes from ToNotNullInstance, and the same
        /// type test and return codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3 num;
                object obj2;
                obj2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj2 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3)
                {
                    num = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3)obj2;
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
        /// Returns 1 when the handle refers to a boxed IfcWindowStyleOperationEnum2X3, otherwise 0.
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes directly without a prior type test. A null object throws NullReferenceException
        /// and a mismatched type throws InvalidCastException; either is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The int-to-enum cast is unchecked, so integers outside the named members still become
        /// enum values and return 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3)(arg_self))).ToPointer();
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
        /// Writes the enum's System.Type as a marshaled handle. No input is involved, so only a
        /// marshaling exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3)).ToPointer();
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
        /// The boxed value's GetType is always IfcWindowStyleOperationEnum2X3, so arg_self affects
        /// only the boxing and never the type written.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3)(arg_self)).GetType()).ToPointer();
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
