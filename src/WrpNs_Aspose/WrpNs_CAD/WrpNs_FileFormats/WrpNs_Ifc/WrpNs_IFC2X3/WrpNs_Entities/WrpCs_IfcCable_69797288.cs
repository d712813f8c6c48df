/*
 * Bridges IfcCableCarrierSegmentType2X3 to an external caller: a constructor that returns a
 * handle, a getter and setter for the nullable PredefinedType, and functions that test, cast or
 * reinterpret handles as this type. GenericMarshaler maps between nint handles and objects on
 * every call, and no state is held between calls. The nullable enum crosses the boundary as an int
 * plus a has-value flag, with a flag of 0 standing for null. Exceptions are caught and passed to
 * ExchangeHost.ReportException, except btp_IsAssignable, which catches nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCable_69797288
    {
        /// <summary>
        /// A return of 0 signals that construction or marshaling threw; otherwise the handle refers
        /// to the new object.
        /// </summary>
        public static nint ctor_000_IfcCableCarrierSegmentType2X3()
        {
            try
            {
	            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierSegmentType2X3());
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
        /// Writes 1 to *argResHasValue when the property holds a value and 0 when it is null; the
        /// int result only counts when the flag is 1.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
	            // An unresolvable or mistyped handle throws here, before the flag is written,
	            // leaving *argResHasValue unchanged.
	            var result = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierSegmentType2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
	            *argResHasValue = result.HasValue ? 1 : 0;
	            int __valWrp__ = default;
	            // For a null property the return stays at the default 0; for a value it is the
	            // enum's underlying int, e.g. a member backed by 2 returns 2 with flag 1.
	            if (result.HasValue)
		            __valWrp__ = (int) result.Value;
	            return __valWrp__;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Exceptions return 0 just like a null property or a zero-valued member, so only
                // the flag distinguishes them, and it may not have been set.
                return 0;
            }
            catch (global::System.Exception __exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// Pairs a presence flag with a raw integer so a null can be passed without a nullable type
        /// at the boundary.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
	            System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCableCarrierSegmentTypeEnum2X3> __valWrp__;
	            __valWrp__ = default;
	            // A flag of 0 stores null whatever arg_0 holds, for example (0, 5) clears the
	            // property; any non-zero flag stores arg_0 cast to the enum, and that C# cast
	            // accepts integers that match no member.
	            if (argHasValue_0 != 0)
		            __valWrp__ = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCableCarrierSegmentTypeEnum2X3)arg_0);
	            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierSegmentType2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __valWrp__;
	            return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc__)
            {
                // There is no return value, so a caller learns of failure only through the
                // reported exception; the interrupt case goes unreported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        /// <summary>
        /// Codes are 1 for a written handle, 0 for a non-matching type with nothing written, and -1
        /// for a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success and the handle made from null is written out.
                if (__tmpObj__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpObj__).ToPointer();
                    return 1;
                }
                var result = (__tmpObj__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierSegmentType2X3);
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
        /// The input must resolve to a non-null object, so no null-success path exists here; codes
        /// match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __tmpObj__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var result = (__tmpObj__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierSegmentType2X3);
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
        /// Returns 1 when the object is this type or derives from it, else 0; exceptions are not
        /// caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierSegmentType2X3 _)
                return 1;
            return 0;
        }
        /// <summary>
        /// A direct cast, so a wrong type throws; the reported exception turns into a return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierSegmentType2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for IfcCableCarrierSegmentType2X3 and returns 1, or
        /// returns 0 if an exception occurs.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCableCarrierSegmentType2X3)).ToPointer();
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
