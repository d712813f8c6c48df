/*
 * Gives an external caller type checks, casts and a Type handle for IfcBuildingElement2X3, using
 * nint handles resolved through GenericMarshaler and integer result codes in place of exceptions.
 * No entry point here creates an instance, so every handle passed in has to come from another
 * source. Because the checks use as and is, an object whose runtime type derives from
 * IfcBuildingElement2X3 passes them too.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_F76CB178
    {
        /// <summary>
        /// Result codes: 1 means a handle was written to argOut_1, 0 means the object is not an
        /// IfcBuildingElement2X3, -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the handle made from null is written
                // before the type test runs.
                if (__tmpObj__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpObj__).ToPointer();
                    return 1;
                }
                var result = (__tmpObj__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3);
                if (result != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // A non-null object of an unrelated type leaves argOut_1 untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so unlike btp_CastTo it has no path that
        /// returns 1 for null.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __tmpObj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var result = (__tmpObj__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3);
                if (result != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 only; without a try block, any exception from resolving the handle
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3 _)
                return 1;
            return 0;
        }
        /// <summary>
        /// The hard cast throws for an unrelated type; that exception is reported and turned into
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to typeof(IfcBuildingElement2X3) in argOut_0, or 0 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
}
