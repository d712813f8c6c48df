/*
 * Exposes IfcFlowInstrumentType2X3 to an outside caller through static methods that trade in
 * GenericMarshaler handles. The caller can create an instance, read and write its nullable
 * PredefinedType, run the cast checks, and get the Type object. The nullable enum crosses the
 * boundary as two ints: a has-value flag and the enum's integer value. get_PredefinedType and
 * set_PredefinedType use the same encoding, so a value read by one can be written back with the
 * other. Each method catches exceptions and returns a status value. Every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFlowI_60DB209D
    {
        /// <summary>
        /// Returns a handle to a new IfcFlowInstrumentType2X3, or 0 if construction or marshaling
        /// threw. PredefinedType starts out however that constructor sets it.
        /// </summary>
        public static nint ctor_000_IfcFlowInstrumentType2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowInstrumentType2X3()); 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the int value of PredefinedType and sets *argResHasValue to 1 when it has a
        /// value, or to 0 with a return of 0 when it is null. For example, a value whose underlying
        /// number is 4 gives return 4 and flag 1. A return of 0 means nothing unless read together
        /// with the flag.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {

                // arg_self is cast directly. A handle to another type throws InvalidCastException,
                // which is caught below.
                var tmpVal =
                    ((
                        (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowInstrumentType2X3)
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                    ).PredefinedType); 
                {
                    {
                        {
                            *argResHasValue = tmpVal.HasValue ? 1 : 0;
                            // The enum is converted to its underlying int for return.
                            if (tmpVal.HasValue)
                            {
                                return (int) tmpVal.Value;
                            }
                        }
                        // Reached only for a null property, after the flag has already been set to
                        // 0.
                        return default(int);
                    }
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If the cast or the property read threw, *argResHasValue was never written and
                // keeps the caller's value.
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Sets PredefinedType from a flag and value pair that mirrors get_PredefinedType. A flag
        /// of 0 stores null and ignores arg_0; any other flag stores arg_0 as an
        /// IfcFlowInstrumentTypeEnum2X3. The method returns nothing, so a failure is visible only
        /// through ReportException, and a PyInterruptContextException is not visible at all.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                {
                    {
                        // Starts as null so that the zero-flag path clears the property.
                        var tmpVal =
                            default(
                                global::System.Nullable<
                                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum2X3>);
                        {
                            {
                                // Any nonzero flag counts as having a value, not just 1.
                                if (argHasValue_0 != 0)
                                {
                                    // C# does not range-check an int-to-enum cast, so an arg_0
                                    // that matches no defined member is stored as given.
                                    tmpVal =
                                        (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum2X3
                                            ) arg_0;
                                }
                            }
                        }
                        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowInstrumentType2X3)
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                            tmpVal;
                    }
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // This also covers an InvalidCastException when arg_self is not an
                // IfcFlowInstrumentType2X3; in that case the property is left unchanged.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle for a null variant or an IfcFlowInstrumentType2X3, 0 for another
        /// type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowInstrumentType2X3 res =
                    null;
                {
                    object var_0002 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // Null short-circuits to success: the handle made from null is written and 1
                    // is returned.
                    if (var_0002 == null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0002).ToPointer();
                        return 1;
                    }
                    else
                    {
                        // Unrelated types become null here and lead to the return 0 below.
                        // Subclasses pass.
                        res = var_0002 as
                            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowInstrumentType2X3;
                    }
                }
                if (res != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and tests it with as. Returns 1 and a new
        /// handle on a match, 0 on a mismatch, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowInstrumentType2X3 res =
                    (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            arg_0) as
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowInstrumentType2X3
                    ); 
                if (res != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the object is an IfcFlowInstrumentType2X3 or a subclass.
        /// There is no try block, so an exception from ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            bool isOk =  (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            arg_0) as
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowInstrumentType2X3
                ) != null; return isOk ? 1 : 0;
         }

        /// <summary>
        /// Does a direct cast with no type test. InvalidCastException is reported and the method
        /// returns 0, unlike the -1 of the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmpObj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowInstrumentType2X3) global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            arg_0
                        );
                *argOut_1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and a handle to the System.Type for IfcFlowInstrumentType2X3, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tmpObj =
                    typeof(
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowInstrumentType2X3
                    ); 
                *argOut_0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
