/*
 * Exposes the Location property of Aspose.CAD IFC4 IfcPlacement4 objects to a Python host through
 * the WrpGen interop layer, along with helpers for type testing and casting. Each member turns
 * incoming handles into managed objects with GenericMarshaler, does one property access, cast or
 * type check, and turns any result back into a handle or pointer. Exceptions do not cross the
 * boundary, except in btp_IsAssignable. A PyInterruptContextException is swallowed silently; any
 * other exception goes to ExchangeHost.ReportException, and a fallback value is returned. The
 * class is static and keeps no state, so its members can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities  {
    
    public static class WrpCs_IfcPlace_1EFBFA49 {
        public static global::System.IntPtr get_Location(global::System.IntPtr arg_self) {
            try {
                // The self handle is cast to IfcPlacement4 before the read, so a handle to any
                // other type throws InvalidCastException, which is reported and returns
                // IntPtr.Zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlacement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A host interrupt is not reported, and the caller gets IntPtr.Zero, the same
                // value it gets for any other failure.
                return default;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }
            
        public static void set_Location(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            // Both handles are cast before the assignment runs, so if arg_0 does not hold an
            // IfcCartesianPoint4, the cast failure is reported and Location keeps its previous
            // value.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlacement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        /// <summary>
        /// Returns 1 and writes the handle to argOut_1 when the variant is null or an
        /// IfcPlacement4, subclasses included. Returns 0 when it holds anything else and -1 if an
        /// exception occurred, so the host can tell a failure from a plain mismatch.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                if(var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlacement4 castRes_2)  {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_2).ToPointer();
                    return 1;
                }
        
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance followed by as gives 1 for an IfcPlacement4 and 0 for any
                // other object, in which case argOut_1 is left unwritten.
                if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlacement4) is var asRes_ && asRes_ != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRes_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            // This method has no try block, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlacement4) is var typeTest && typeTest != null))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlacement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for IfcPlacement4, which lets the host identify the
        /// managed type; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlacement4))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
