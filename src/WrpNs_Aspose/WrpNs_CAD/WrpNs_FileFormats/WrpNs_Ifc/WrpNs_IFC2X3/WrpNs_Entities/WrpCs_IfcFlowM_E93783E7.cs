/*
 * Exposes IfcFlowMovingDevice2X3 to an outside caller as static methods over GenericMarshaler
 * handles. The caller can construct one, check or convert an incoming object with the cast
 * methods, force a cast with btp_ReInterpretObj, and get its Type object. Failures are returned as
 * values rather than thrown. For every exception except PyInterruptContextException,
 * ExchangeHost.ReportException is called before the failure value is returned. There are no
 * fields, so no call depends on an earlier one.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFlowM_E93783E7
    {
        /// <summary>
        /// Returns a handle to a new IfcFlowMovingDevice2X3 built with its parameterless
        /// constructor. Returns 0 when construction or marshaling fails, so a zero handle means no
        /// object.
        /// </summary>
        public static nint ctor_000_IfcFlowMovingDevice2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMovingDevice2X3()); 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report for PyInterruptContextException; only the 0 handle.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and a handle when the variant is null or an IfcFlowMovingDevice2X3, 0 for
        /// another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMovingDevice2X3 res =
                    null;
                {
                    object var_0002 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // For a null variant, the handle made from null is written and 1 is returned,
                    // so null counts as a match.
                    if (var_0002 == null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0002).ToPointer();
                        return 1;
                    }
                    else
                    {
                        // Subclasses pass the as test. Other types give null and fall through to
                        // return 0.
                        res = var_0002 as
                            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMovingDevice2X3;
                    }
                }
                if (res != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // Mismatch: 0, and *argOut_1 is not written.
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
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. Returns 1
        /// with a new handle when it is an IfcFlowMovingDevice2X3, 0 when not, and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMovingDevice2X3 res =
                    (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            arg_0) as
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMovingDevice2X3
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
        /// Reports 1 or 0 for whether the object is an IfcFlowMovingDevice2X3 or a subclass.
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            bool isOk =  (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            arg_0) as
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMovingDevice2X3
                ) != null; return isOk ? 1 : 0;
         }

        /// <summary>
        /// Casts directly with no type test. InvalidCastException and other failures are reported
        /// and give 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmpObj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMovingDevice2X3) 
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Writes a handle to the System.Type for IfcFlowMovingDevice2X3 and returns 1, or returns
        /// 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tmpObj =
                    typeof(
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMovingDevice2X3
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
