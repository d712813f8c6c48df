/*
 * Exposes IfcFlowFittingType2X3 to an outside caller through static entry points that pass objects
 * as opaque handles made by GenericMarshaler. btp_CastTo, btp_CastAs and btp_IsAssignable test
 * whether an incoming object is an IfcFlowFittingType2X3. The first two write a new handle through
 * the out pointer when it is. btp_ReInterpretObj casts without testing, and btp_TypeOf returns the
 * Type object itself. Failures come back as int codes instead of exceptions: any exception other
 * than PyInterruptContextException goes to ExchangeHost.ReportException before the code is
 * returned. The class has no fields, so the calls can be made in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFlowF_AAF98EBE
    {
        /// <summary>
        /// Result codes: 1 with a handle in *argOut_1 when the variant is null or an
        /// IfcFlowFittingType2X3, 0 when it holds some other type, and -1 when an exception was
        /// thrown. *argOut_1 is written only on the 1 path.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFittingType2X3 res =
                    null;
                {
                    // ToVarInstance unpacks the VariantArg into a managed object, and the result
                    // may be null.
                    object var_0002 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant counts as a successful cast. The handle built from null is
                    // written out and 1 is returned, so the caller gets a null result rather than
                    // a mismatch.
                    if (var_0002 == null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0002).ToPointer();
                        return 1;
                    }
                    else
                    {
                        // The as operator yields null for an unrelated type instead of throwing,
                        // which sends control to the return 0 below. It accepts subclasses of
                        // IfcFlowFittingType2X3.
                        res = var_0002 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFittingType2X3;
                    }
                }
                if (res != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type. *argOut_1 keeps whatever the caller
                // put there.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ReportException; only -1 is
                // returned.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Every other exception is reported first. The -1 then separates a failure from
                // the 0 of a plain mismatch.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1 / 0 / -1 codes as btp_CastTo, but the input is an existing handle
        /// resolved by ToNotNullInstance rather than a variant. There is no early success for null
        /// here.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFittingType2X3 res =
                    (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            arg_0) as
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFittingType2X3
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
        /// Returns 1 if the handle resolves to an IfcFlowFittingType2X3 or a subclass, otherwise 0.
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            bool isOk =  (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            arg_0) as
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFittingType2X3
                ) != null; return isOk ? 1 : 0;
         }

        /// <summary>
        /// Casts without testing first. An object of another type raises InvalidCastException,
        /// which is reported and becomes 0. Here success is 1 and every failure is 0; there is no
        /// -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmpObj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFittingType2X3) 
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
        /// Writes a handle to the System.Type for IfcFlowFittingType2X3 into *argOut_0 and returns
        /// 1. Returns 0 if creating the handle throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tmpObj =
                    typeof(
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFittingType2X3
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
