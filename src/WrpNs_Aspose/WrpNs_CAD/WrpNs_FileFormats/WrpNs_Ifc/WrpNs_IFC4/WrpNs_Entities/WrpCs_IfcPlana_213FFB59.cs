/*
 * Lets a Python host create IfcPlanarExtent4 objects, read and write their SizeInX and SizeInY
 * measures, and test or convert handles to that type, all through GenericMarshaler handles. The
 * constructor returns a new handle, and the accessors take it as arg_self on later calls. A setter
 * only changes the object if both its handles resolve to the expected types. The btp_ helpers are
 * the host's type-check and cast operations for IfcPlanarExtent4. Every member except
 * btp_IsAssignable catches its exceptions: interrupts are dropped silently, everything else is
 * reported through ExchangeHost, and the method returns a fallback value. No state is kept between
 * calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities  {
    
    public static class WrpCs_IfcPlana_213FFB59 {
        public static global::System.IntPtr ctor_000_IfcPlanarExtent4() {
            try {
                // FromNotNullInstance wraps a freshly constructed IfcPlanarExtent4. If
                // construction throws, the exception is reported and IntPtr.Zero is returned in
                // place of a handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarExtent4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }
            
        public static global::System.IntPtr get_SizeInX(global::System.IntPtr arg_self) {
            try {
                // Reads SizeInX as an IfcLengthMeasure4 object and marshals it back as a handle.
                // If the self handle is another type, an InvalidCastException is reported and
                // IntPtr.Zero is returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarExtent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeInX);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // IntPtr.Zero here is indistinguishable from other failures, so the caller sees no
                // separate signal for an interrupt.
                return default;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }
            
        public static void set_SizeInX(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            // The value is cast to IfcLengthMeasure4 before the assignment, so a handle to any
            // other object type leaves SizeInX unchanged and reports the cast failure.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarExtent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeInX = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
            
        public static global::System.IntPtr get_SizeInY(global::System.IntPtr arg_self) {
            try {
                // Works the same way as get_SizeInX but for the Y extent; the two sizes are read
                // and written independently of each other.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarExtent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeInY);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }
            
        public static void set_SizeInY(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            // As with SizeInX, a bad self or value handle leaves SizeInY as it was, because both
            // casts happen before the store.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarExtent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeInY = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Example: a variant holding an IfcPlanarExtent4 yields 1 and writes its handle, while one
        /// holding an IfcPlacement4 yields 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and its marshaled form is written
                // out, just as a null reference converts to any class type in C#.
                if (var_0 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                if(var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarExtent4 castRes_2)  {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_2).ToPointer();
                    return 1;
                }
        
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 marks a failure, which callers can separate from the 0 that means the object
                // is of another type.
                return -1;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                // Only instances of IfcPlanarExtent4 or its subclasses pass; for any other object
                // the method returns 0 without touching argOut_1.
                if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarExtent4) is var asRes_ && asRes_ != null) {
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
            // This method has no exception handling, so a failure inside ToNotNullInstance
            // propagates to the caller.
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarExtent4) is var typeTest && typeTest != null))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // The explicit cast throws for a mismatched object; the failure is reported and 0 is
            // returned, with argOut_1 unwritten.
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarExtent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns a handle to typeof(IfcPlanarExtent4) and 1, or 0 after reporting an error.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarExtent4))).ToPointer();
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
