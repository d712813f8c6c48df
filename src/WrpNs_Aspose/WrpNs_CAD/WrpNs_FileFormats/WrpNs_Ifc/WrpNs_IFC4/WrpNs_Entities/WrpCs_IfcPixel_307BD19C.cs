/*
 * Exposes IFC4 IfcPixelTexture4 entities to an external caller through a constructor, get and set
 * pairs for Width, Height and ColourComponents, and type test and conversion helpers, all passing
 * objects as GenericMarshaler handles. The three properties hold IfcInteger4 objects and cross the
 * boundary as handles to those objects; the integer inside is never unpacked here. Each accessor
 * casts the object behind arg_self to IfcPixelTexture4 before touching the property. Every method
 * except btp_IsAssignable catches exceptions, silently for PyInterruptContextException and through
 * ExchangeHost.ReportException otherwise, and then returns a zero or default value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities  {
    
    public static class WrpCs_IfcPixel_307BD19C {
        public static global::System.IntPtr ctor_000_IfcPixelTexture4() {
            try {
                // Returns a handle to a new, default-constructed IfcPixelTexture4, or a zero
                // handle if construction throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }
            
        public static global::System.IntPtr get_Width(global::System.IntPtr arg_self) {
            try {
                // The IfcInteger4 in Width is passed to FromObjInstance as it is, null included,
                // rather than through FromNotNullInstance as in the constructor. A caught
                // exception gives a zero handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }
            
        public static void set_Width(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            // arg_0 must refer to an IfcInteger4. Any other type makes the cast throw
            // InvalidCastException before the assignment runs, so Width keeps its old value and
            // the exception is reported.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
            
        public static global::System.IntPtr get_Height(global::System.IntPtr arg_self) {
            try {
                // Follows the same pattern as get_Width, reading Height instead.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }
            
        public static void set_Height(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            // As in set_Width, a handle to anything but an IfcInteger4 throws during the cast and
            // leaves Height unchanged.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
            
        public static global::System.IntPtr get_ColourComponents(global::System.IntPtr arg_self) {
            try {
                // Returns a handle to the IfcInteger4 object held in ColourComponents, not the
                // count itself.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColourComponents);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }
            
        public static void set_ColourComponents(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            // Both the receiver and the new value are resolved before the assignment, so a bad
            // arg_self or arg_0 throws and ColourComponents stays as it was.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColourComponents = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                // Returns 1 with argOut_1 set, 0 for an object of another type, and -1 for a
                // caught exception. Null input counts as a match and returns 1.
                var var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                if(var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture4 castRes_2)  {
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
                // Reads a plain handle with ToNotNullInstance, unlike the VariantArg taken by
                // btp_CastTo. Returns 0 without writing argOut_1 when the object is not an
                // IfcPixelTexture4.
                if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture4) is var asRes_ && asRes_ != null) {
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
            // With no try block, an exception from ToNotNullInstance propagates to the caller.
            // Otherwise the result is 1 for an IfcPixelTexture4 and 0 for anything else.
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture4) is var typeTest && typeTest != null))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // A wrong type throws InvalidCastException in the direct cast, which is reported and
            // returned as 0. Unlike the cast methods, there is no -1 code.
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the System.Type for IfcPixelTexture4, not to a texture instance.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture4))).ToPointer();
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
