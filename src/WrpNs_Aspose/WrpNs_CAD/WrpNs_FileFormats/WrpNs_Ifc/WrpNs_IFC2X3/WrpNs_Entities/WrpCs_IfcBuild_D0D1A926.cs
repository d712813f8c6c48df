/*
 * Exposes the IfcBuildingElementPart2X3 entity to an external caller through static entry points
 * that pass objects as nint handles and raw pointer outputs instead of managed references.
 * GenericMarshaler turns handles into objects and objects back into handles, and
 * ExchangeHost.ReportException carries caught exceptions across, so every entry point except
 * btp_IsAssignable reports failure through an integer result instead of throwing. The constructor
 * produces a handle that the cast, reinterpret and type functions can take back in. No state is
 * kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_D0D1A926
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 if construction or marshaling throws, so
        /// callers must treat 0 as failure.
        /// </summary>
        public static nint ctor_000_IfcBuildingElementPart2X3()
        {
            try
            {
	            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementPart2X3());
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
        /// Returns 1 after writing a handle to argOut_1, 0 when the value is some other type and
        /// nothing is written, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned before any type test.
                if (__tmpObj__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpObj__).ToPointer();
                    return 1;
                }
                var result = (__tmpObj__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementPart2X3);
                if (result != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException, unlike every other
                // exception, though both paths return -1.
                return -1;
            }
            catch (global::System.Exception __exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but the handle must resolve to a non-null object, so
        /// there is no null-success branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __tmpObj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var result = (__tmpObj__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementPart2X3);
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
        /// Has no try block, so an exception from resolving the handle reaches the caller directly
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementPart2X3 _)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and yields 0, not the -1 the cast functions use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementPart2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for IfcBuildingElementPart2X3 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementPart2X3)).ToPointer();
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
