/*
 * Wraps IfcCableSegmentType2X3 for an external caller with a constructor, a nullable
 * PredefinedType getter and setter, and handle-based type tests and casts. Objects move as nint
 * handles translated by GenericMarshaler, and the nullable enum moves as an integer plus a flag
 * that marks whether a value is present. Caught exceptions are handed to
 * ExchangeHost.ReportException and replaced by a neutral result, so callers find failures through
 * return codes or the reported exception, not by catching. Handles from the constructor are the
 * expected input to the other entry points.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCable_7D89171D
    {
        /// <summary>
        /// Returns a handle to a new IfcCableSegmentType2X3, or 0 when an exception is caught.
        /// </summary>
        public static nint ctor_000_IfcCableSegmentType2X3()
        {
            try
            {
	            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableSegmentType2X3());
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
        /// Splits the nullable property into a flag written to *argResHasValue and the enum's
        /// underlying int as the return value.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
	            // A handle of the wrong type throws in this cast, so the flag is never written on
	            // that path.
	            var result = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableSegmentType2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
	            *argResHasValue = result.HasValue ? 1 : 0;
	            int __valWrp__ = default;
	            // Example: a null property yields flag 0 and return 0; a member whose underlying
	            // value is 4 yields flag 1 and return 4.
	            if (result.HasValue)
		            __valWrp__ = (int) result.Value;
	            return __valWrp__;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 on an exception, the same value a null property gives, so callers
                // should rely on the flag and on reported exceptions.
                return 0;
            }
            catch (global::System.Exception __exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// argHasValue_0 decides null versus value, and arg_0 is the enum's underlying integer when
        /// a value is meant.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
	            System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCableSegmentTypeEnum2X3> __valWrp__;
	            __valWrp__ = default;
	            // Flag 0 clears the property to null and ignores arg_0; a non-zero flag stores
	            // arg_0 via an enum cast, which C# performs without checking that the integer
	            // names a member.
	            if (argHasValue_0 != 0)
		            __valWrp__ = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCableSegmentTypeEnum2X3)arg_0);
	            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableSegmentType2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __valWrp__;
	            return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc__)
            {
                // A void setter has no return code, so failures surface only as reported
                // exceptions; an interrupt exception produces neither.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        /// <summary>
        /// Returns 1 with a handle written, 0 for a non-null object of another type, or -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, writing the handle made from
                // null.
                if (__tmpObj__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpObj__).ToPointer();
                    return 1;
                }
                var result = (__tmpObj__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableSegmentType2X3);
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
        /// Same codes as btp_CastTo, but the handle is resolved as non-null, so null never counts
        /// as success.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __tmpObj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var result = (__tmpObj__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableSegmentType2X3);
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
        /// Without a try block, an exception while resolving the handle escapes to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableSegmentType2X3 _)
                return 1;
            return 0;
        }
        /// <summary>
        /// Throws on a type mismatch because of the direct cast; after reporting, the result is 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableSegmentType2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to typeof(IfcCableSegmentType2X3), or 0 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableSegmentType2X3)).ToPointer();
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
