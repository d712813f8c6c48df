/*
 * Gives native code access to IfcElementCompositionEnum4X3, passing its values as int and boxed
 * instances as handles from GenericMarshaler. Values flow into int out-pointers through
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj, and out of ints into boxed handles through
 * btp_AsUniEnum and btp_GetType. The methods share no state. All but btp_IsAssignable catch
 * exceptions, report the ones that are not PyInterruptContextException to
 * ExchangeHost.ReportException and return a fixed code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcEleme_54D1B154
    {
        /// <summary>
        /// Reads a variant and, if it holds this enum, stores its integer in *argOut_1 and returns
        /// 1. Any other value, null included, returns 0 without touching *argOut_1; an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vi = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (vi is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementCompositionEnum4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementCompositionEnum4X3 typedVi = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementCompositionEnum4X3)vi;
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
                // Reported exceptions end here with -1, separate from the 0 of a clean mismatch.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Variant of btp_CastTo that takes an object handle through ToNotNullInstance; the return
        /// codes and out-pointer rule are unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object uniInterfaceInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (uniInterfaceInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementCompositionEnum4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementCompositionEnum4X3 typedUniInterfaceInstance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementCompositionEnum4X3)uniInterfaceInstance;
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
        /// Type test giving 1 or 0. Exceptions from resolving arg_0 are not caught here and reach
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementCompositionEnum4X3)) { return 0; }
            { return 1; }
        }

        /// <summary>
        /// Direct unboxing without a type test. A null or unconvertible object throws, the
        /// exception is reported and 0 is returned; success writes the integer and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object innerIntf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementCompositionEnum4X3)innerIntf;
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
        /// Converts arg_self to this enum and boxes it for the caller. The cast accepts every int,
        /// so a value with no named member still comes back as a boxed enum.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementCompositionEnum4X3)(arg_self)).ToPointer();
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
                global::System.Type resultType = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementCompositionEnum4X3);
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
        /// Boxes arg_self as this enum and reports its Type, which is the enum type for every input
        /// and matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::System.Type resultType = (((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementCompositionEnum4X3)(arg_self)).GetType());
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
