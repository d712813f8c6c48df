/*
 * Moves IfcElectricTimeControlTypeEnum4X3 values between the native side, which holds them as
 * plain int, and boxed managed objects referenced by handles. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj take a boxed value and write its integer into an int out-pointer.
 * btp_AsUniEnum and btp_GetType go the other way, from an int to a boxed enum handle or its Type.
 * As in the other entry points, exceptions become fixed return codes and are reported unless they
 * are PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcElect_FB72951D
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds this enum, 0 when it does
        /// not, and -1 on an exception. There is no null branch here, so a null variant fails the
        /// `is` test and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vi = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (vi is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3 typedVi = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3)vi;
                    *argOut_1 = (int)typedVi;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                return -1;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the boxed value comes from an object handle
        /// resolved with ToNotNullInstance instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object uniInterfaceInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (uniInterfaceInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3 typedUniInterfaceInstance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3)uniInterfaceInstance;
                    *argOut_1 = (int)typedUniInterfaceInstance;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                return -1;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 when the boxed object is this enum and 0 otherwise. It has no try block, so
        /// exceptions while resolving arg_0 escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3)) { return 0; }
            { return 1; }
        }

        /// <summary>
        /// Unboxes with no prior test. A null or otherwise non-convertible object makes the cast
        /// throw, which is reported and returns 0, so 0 always means failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object innerIntf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3)innerIntf;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int into a boxed enum handle. The int-to-enum cast is unchecked, so any
        /// integer is boxed as this enum type even if no named member has that value; arg_self 7,
        /// for example, becomes a boxed enum holding 7.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3)(arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type resultType = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultType).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as this enum and returns the Type of the box. That Type is the enum type
        /// whatever integer is passed, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::System.Type resultType = (((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3)(arg_self)).GetType());
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultType).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
