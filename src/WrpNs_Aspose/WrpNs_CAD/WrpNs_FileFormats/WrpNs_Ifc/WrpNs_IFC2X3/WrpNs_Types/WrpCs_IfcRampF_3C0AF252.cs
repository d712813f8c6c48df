/*
 * Moves IfcRampFlightTypeEnum2X3 values between an external host and .NET, using an int as the
 * host-side form of the enum. Incoming objects or variants are type-checked and unboxed to their
 * integer value. An int from the host can be turned back into the enum, either to get a handle to
 * a boxed copy or to get its Type object. Results other than the int go out through void**
 * pointers as handles from GenericMarshaler.FromObjInstance. All methods except btp_IsAssignable
 * catch exceptions, report all but the interrupt-context kind, and return a status code instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcRampF_3C0AF252
    {
        /// <summary>
        /// Returns 1 and writes the integer value into *argOut_1 when the variant holds an
        /// IfcRampFlightTypeEnum2X3. Returns 0 for null or any other type, and -1 if an exception
        /// was caught. *argOut_1 is untouched unless 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Process Arguments - begin
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Process Arguments - end
                if(vArg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3)
                {
                    // This unboxing cannot fail, because the `is` test has already confirmed the
                    // boxed type.
                    var castObj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3)vArg_0;
                    *argOut_1 = (int)castObj0;
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle and resolves it with ToNotNullInstance.
        /// A value of another type gives 0 and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Process Arguments
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Process Arguments
                if(vArg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3)
                {
                    var castObj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3)vArg_0;
                    *argOut_1 = (int)castObj0;
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed IfcRampFlightTypeEnum2X3 and 0 for anything else. There is no
        /// exception handler, so a failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Process Arguments - begin
            object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // Process Arguments - end
            if(vArg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Assumes the object is the enum and unboxes it directly. Null, or any value that cannot
        /// be unboxed, throws; the exception is reported and 0 is returned, so 0 here signals
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Process Arguments - begin
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // No type test comes first, so a wrong type shows up only as an exception from
                // this line.
                var castObj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3)vArg_0;
                // Process Arguments - end
                *argOut_1 = (int)castObj0;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns the host's int into IfcRampFlightTypeEnum2X3, boxes it, and returns a handle
        /// through *argOut_0. The conversion accepts any int, so values outside the declared
        /// members pass through unchanged.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3 vArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3)arg_self;
                // Process Arguments - end
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)vArg_self).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of IfcRampFlightTypeEnum2X3 into *argOut_0; no value is needed. Returns
        /// 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Process Return - begin
                global::System.Type val_ret = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_ret).ToPointer();
                return 1;
                // Process Return - end
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int to the enum and calls GetType, which boxes the value. This always gives
        /// the enum type, the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3 vArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3)arg_self;
                // Process Arguments - end
                // Process Return - begin
                global::System.Type val_ret = vArg_self.GetType();
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_ret).ToPointer();
                return 1;
                // Process Return - end
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
