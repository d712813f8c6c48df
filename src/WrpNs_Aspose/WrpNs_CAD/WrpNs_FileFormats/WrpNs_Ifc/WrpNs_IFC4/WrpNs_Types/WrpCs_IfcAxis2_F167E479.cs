/*
 * Lets a foreign caller create IfcAxis2Placement4 objects and move them across the boundary as
 * IntPtr handles managed by GenericMarshaler. After the constructor entry point hands out a
 * handle, the btp_ functions check a variant or handle against this type, produce a new handle for
 * it, or report its Type. Every function except btp_IsAssignable catches its own exceptions.
 * PyInterruptContextException returns a default silently, and other exceptions are reported
 * through ExchangeHost.ReportException before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcAxis2_F167E479
    {
        /// <summary>
        /// Returns a handle to a fresh instance. If construction or marshaling throws, the result
        /// is IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcAxis2Placement4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// 1 means the output holds a handle (null or an IfcAxis2Placement4), 0 means the variant
        /// holds another type and the output is untouched, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast here; the marshaled null is written out before
                // any type test runs.
                if (inst_0 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4 cast_inst_0) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_inst_0).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Checks a handle instead of a variant and has no null case. A mismatch returns 0 and an
        /// exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4 cast_inst_0) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_inst_0).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Any exception from the resolve call is left to propagate, because there is no try/catch.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4) { return 1; } else { return 0; }
        }
        
        /// <summary>
        /// Casts without checking, so a handle of another type throws InvalidCastException. That
        /// exception is reported and the function returns 0, meaning failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the Type of IfcAxis2Placement4 as a handle and result 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
    }
}
