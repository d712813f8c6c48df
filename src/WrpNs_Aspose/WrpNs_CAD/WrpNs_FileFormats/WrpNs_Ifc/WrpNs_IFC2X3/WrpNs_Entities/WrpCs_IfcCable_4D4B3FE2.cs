/*
 * Lets an external caller create IfcCableCarrierFittingType2X3 objects, read and write their
 * nullable PredefinedType, and test or cast handles to this type. Objects travel as nint handles
 * through GenericMarshaler, and the nullable enum is split into an int value plus a separate
 * has-value flag because the boundary carries only plain integers. Caught exceptions go to
 * ExchangeHost.ReportException, and the functions return a neutral value such as 0 or -1, so
 * callers must check results rather than expect an exception. A handle from the constructor is
 * what the getter, setter and cast functions expect as input.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCable_4D4B3FE2
    {
        /// <summary>
        /// Returns a handle to a new object, or 0 when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcCableCarrierFittingType2X3()
        {
            try
            {
	            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierFittingType2X3());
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
        /// The returned int is meaningful only when *argResHasValue is 1, since 0 is returned both
        /// for a null property and possibly for a real enum value with underlying value 0.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
	            // If the handle does not resolve to this type, the cast throws before the flag is
	            // written, so *argResHasValue keeps whatever the caller put there.
	            var result = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierFittingType2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
	            *argResHasValue = result.HasValue ? 1 : 0;
	            int __valWrp__ = default;
	            // Example: a property holding an enum member with underlying value 3 gives flag 1
	            // and returns 3, while a null property gives flag 0 and returns 0.
	            if (result.HasValue)
		            __valWrp__ = (int) result.Value;
	            return __valWrp__;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an exception the return is 0 and the flag may be unset, so a caller cannot
                // tell this apart from a null property by the return value alone.
                return 0;
            }
            catch (global::System.Exception __exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// argHasValue_0 chooses between null and a value; arg_0 carries the enum's underlying
        /// integer.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
	            System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCableCarrierFittingTypeEnum2X3> __valWrp__;
	            __valWrp__ = default;
	            // With argHasValue_0 equal to 0 the property is set to null and arg_0 is ignored;
	            // any non-zero flag stores arg_0 through an enum cast, which in C# does not check
	            // range, so (1, 99) stores 99 whether or not a member has that value.
	            if (argHasValue_0 != 0)
		            __valWrp__ = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCableCarrierFittingTypeEnum2X3)arg_0);
	            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierFittingType2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __valWrp__;
	            return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc__)
            {
                // Being void, the setter signals failure only through ReportException; an
                // interrupt exception is swallowed with no report at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        /// <summary>
        /// 1 means a handle was written, 0 means another type, -1 means an exception; a null
        /// variant takes the 1 path.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here and the handle built from null is written to argOut_1.
                if (__tmpObj__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpObj__).ToPointer();
                    return 1;
                }
                var result = (__tmpObj__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierFittingType2X3);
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
        /// Takes a handle that must resolve to a non-null object and returns the same codes as
        /// btp_CastTo, without its null shortcut.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __tmpObj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var result = (__tmpObj__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierFittingType2X3);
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
        /// No exception handling: a failure while resolving the handle propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierFittingType2X3 _)
                return 1;
            return 0;
        }
        /// <summary>
        /// The hard cast throws for an unrelated object, and that case returns 0 after reporting.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierFittingType2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcCableCarrierFittingType2X3) and returns 1, or 0 if that
        /// fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierFittingType2X3)).ToPointer();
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
