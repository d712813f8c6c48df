/*
 * Makes IfcFlowMeterType2X3 reachable from an outside caller through static methods that take and
 * return GenericMarshaler handles. Besides a constructor, the cast checks and the Type lookup, the
 * class carries the nullable PredefinedType across the boundary as two ints: a has-value flag and
 * the enum's integer value. The getter and setter use the same encoding, so a value read by one
 * can be written back with the other. Every method catches its exceptions and returns a status or
 * default value. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException first. Nothing is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFlowM_76DC945F
    {
        /// <summary>
        /// Creates an IfcFlowMeterType2X3 and returns its handle. A return of 0 signals a failed
        /// construction or marshaling.
        /// </summary>
        public static nint ctor_000_IfcFlowMeterType2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMeterType2X3()); 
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
        /// Splits the nullable PredefinedType into a return value and a flag. For example, a null
        /// property gives flag 0 and return 0, and a member whose underlying number is 2 gives flag
        /// 1 and return 2. Only the flag separates null from a member whose value is 0.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {

                // A direct cast: a handle to an unrelated object throws InvalidCastException and
                // ends in the catch below.
                var tmpVal =
                    ((
                        (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMeterType2X3)
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                    ).PredefinedType); 
                {
                    {
                        {
                            *argResHasValue = tmpVal.HasValue ? 1 : 0;
                            if (tmpVal.HasValue)
                            {
                                return (int) tmpVal.Value;
                            }
                        }
                        // Only the null case gets here; *argResHasValue is already 0.
                        return default(int);
                    }
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On the catch paths *argResHasValue may be unwritten, because it is assigned only
                // after the property read succeeds.
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Writes PredefinedType using the getter's encoding. argHasValue_0 == 0 stores null
        /// whatever arg_0 holds, and any other flag stores arg_0 converted to
        /// IfcFlowMeterTypeEnum2X3. Because the method returns void, the caller learns of a failure
        /// only through ReportException.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                {
                    {
                        // The null default is what gets stored when the flag is 0.
                        var tmpVal =
                            default(
                                global::System.Nullable<
                                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowMeterTypeEnum2X3>);
                        {
                            {
                                if (argHasValue_0 != 0)
                                {
                                    // An int-to-enum cast in C# accepts any int, so undefined
                                    // values are stored without complaint.
                                    tmpVal =
                                        (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowMeterTypeEnum2X3) arg_0;
                                }
                            }
                        }
                        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMeterType2X3)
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
                // An InvalidCastException from a wrong arg_self type also lands here, and the
                // property is not changed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and a handle when the variant is null or an IfcFlowMeterType2X3, 0 for other
        /// types, and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMeterType2X3 res =
                    null;
                {
                    object var_0002 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant is treated as a successful cast: the handle made from null is
                    // written and 1 is returned.
                    if (var_0002 == null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0002).ToPointer();
                        return 1;
                    }
                    else
                    {
                        // The as test admits subclasses and turns unrelated types into null, which
                        // leads to the return 0 below.
                        res = var_0002 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMeterType2X3;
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
        /// Works like btp_CastTo on an existing handle resolved by ToNotNullInstance. Returns 1 on
        /// a match, 0 on a mismatch, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMeterType2X3 res =
                    (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            arg_0) as
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMeterType2X3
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
        /// Returns 1 if the object is an IfcFlowMeterType2X3 or a subclass, else 0. Without a try
        /// block, exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            bool isOk =  (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            arg_0) as
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMeterType2X3
                ) != null; return isOk ? 1 : 0;
         }

        /// <summary>
        /// Forces the cast without testing. On InvalidCastException or any other failure it reports
        /// and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmpObj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMeterType2X3) global::Aspose.WrpGen
                        .Interop.GenericMarshaler.ToObjInstance(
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
        /// Returns 1 and writes a handle to the System.Type for IfcFlowMeterType2X3, or returns 0
        /// on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tmpObj =
                    typeof(
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMeterType2X3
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
