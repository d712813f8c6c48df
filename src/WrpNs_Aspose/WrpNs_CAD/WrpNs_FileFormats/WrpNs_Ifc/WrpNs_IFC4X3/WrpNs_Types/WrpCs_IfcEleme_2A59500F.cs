/*
 * Handles IfcElementAssemblyTypeEnum4X3 for a native caller that holds values as int and boxed
 * values as handles resolved through GenericMarshaler. The cast and reinterpret helpers unbox a
 * handle or variant into an int out-pointer. btp_AsUniEnum and btp_GetType box an int back into a
 * managed enum value and return a handle to it or to its Type. No state is kept between calls, and
 * each method except btp_IsAssignable turns exceptions into a return code, calling
 * ExchangeHost.ReportException for everything but PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcEleme_2A59500F
    {
        /// <summary>
        /// Checks a variant for this enum. On a match the integer value goes to *argOut_1 and 1 is
        /// returned; otherwise 0, or -1 if anything throws. Null is not special-cased and so yields
        /// 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vi = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (vi is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3 typedVi = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3)vi;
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
                // This path reports nothing, so the -1 carries no cause the caller could retrieve.
                return -1;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo on an object handle obtained through ToNotNullInstance, with the
        /// same 1, 0 and -1 meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object uniInterfaceInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (uniInterfaceInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3 typedUniInterfaceInstance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3)uniInterfaceInstance;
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
        /// A plain 1/0 type test with no exception handling: a failure while resolving arg_0
        /// propagates out rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3)) { return 0; }
            { return 1; }
        }

        /// <summary>
        /// Unboxes directly and writes the integer, returning 1. A null or non-convertible object
        /// throws during the cast and is reported, returning 0; unlike btp_CastAs there is no
        /// separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object innerIntf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3)innerIntf;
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
        /// Boxes arg_self as this enum and hands back its handle. No range check applies, so an
        /// integer without a named member still produces a boxed value of this type.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3)(arg_self)).ToPointer();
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
                global::System.Type resultType = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3);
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
        /// Returns the runtime Type of arg_self after boxing it as this enum. That is always the
        /// enum type itself, independent of the integer given.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::System.Type resultType = (((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3)(arg_self)).GetType());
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
