/*
 * Exposes IfcPresentationLayerWithStyle4X3 to unmanaged callers: construction, three layer flags,
 * and the shared type test and cast entry points. A handle from the constructor wrapper can be
 * passed back as arg_self. Each accessor unwraps that handle through GenericMarshaler and
 * hard-casts it to IfcPresentationLayerWithStyle4X3 before touching LayerOn, LayerFrozen or
 * LayerBlocked. All three setters cast their value handle to IfcLogical4X3, so the same kind of
 * handle feeds any of them. The getters and the constructor return 0 when an exception is caught.
 * The void setters only report the exception, so callers cannot detect a failed write from the
 * return.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    /// <summary>Wrapper static class for interfacing unmanaged code C type 'IfcPrese_C7B49953' with Aspose managed class IfcPresentationLayerWithStyle4X3</summary>
    public static class WrpCs_IfcPrese_C7B49953 {
            /// <summary>Interfacing method for code _.ctor_000_IfcPresentationLayerWithStyle4X3</summary>
            public static nint ctor_000_IfcPresentationLayerWithStyle4X3() {
                try {
                    // Wraps a freshly made instance in a handle. Because new never yields null,
                    // the not-null marshaling variant applies, and 0 is returned only when
                    // something throws.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3());
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
                catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>Interfacing method for code _get_LayerOn</summary>
            public static nint get_LayerOn(nint arg_self /* ext */ ) {
try {
  // Returns LayerOn as a handle to its value. A wrong arg_self type makes the cast throw, which is
  // reported and becomes 0. The paired setter needs an IfcLogical4X3 handle and ignores nothing
  // else.
  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerOn);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
            /// <summary>Interfacing method for code _btp_set_LayerOn</summary>
            public static void set_LayerOn(nint arg_self /* ext */ , nint arg_0 /* building args */ ) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerOn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } }
            /// <summary>Interfacing method for code _get_LayerFrozen</summary>
            public static nint get_LayerFrozen(nint arg_self /* ext */ ) {
try {
  // LayerFrozen is read the same way, and its setter takes the same IfcLogical4X3 type as LayerOn.
  // A value of the wrong type leaves the property as it was and is only reported.
  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerFrozen);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
            /// <summary>Interfacing method for code _btp_set_LayerFrozen</summary>
            public static void set_LayerFrozen(nint arg_self /* ext */ , nint arg_0 /* building args */ ) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerFrozen = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } }
            /// <summary>Interfacing method for code _get_LayerBlocked</summary>
            public static nint get_LayerBlocked(nint arg_self /* ext */ ) {
try {
  // LayerBlocked completes the three flags with an identical get and set path. Each flag is stored
  // separately, so setting one does nothing to the others through this wrapper.
  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerBlocked);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
            /// <summary>Interfacing method for code _btp_set_LayerBlocked</summary>
            public static void set_LayerBlocked(nint arg_self /* ext */ , nint arg_0 /* building args */ ) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerBlocked = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } }
            /// <summary>Interfacing method for code _btp_CastTo</summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { var arg_0h = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(arg_0h == null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0h);  return 1; } var arg_1h=arg_0h as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3; if(arg_1h != null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_1h);  return 1; }
                // A null VariantArg value was accepted above. A non-null object that is not an
                // IfcPresentationLayerWithStyle4X3 ends here, and argOut_1 is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } }
            /// <summary>Interfacing method for code _btp_CastAs</summary>
            public static unsafe int btp_CastAs(nint arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3 arg_0h=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3; if(arg_0h != null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0h);  return 1; }
                // Mirrors CastTo for a bare handle resolved through ToNotNullInstance. A rejected
                // as-cast gives 0, and an exception gives -1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } }
            /// <summary>Interfacing method for code _btp_IsAssignable</summary>
            public static int btp_IsAssignable(nint arg_0 /* building args */ ) {
                    // The is check also accepts any class derived from
                    // IfcPresentationLayerWithStyle4X3. The method writes nothing.
                    if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3)) { return 0; }
                return 1;
            }
            /// <summary>Interfacing method for code _btp_ReInterpretObj</summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // Success path of the hard cast. An object of another type throws
                // InvalidCastException, is reported, and yields 0 instead.
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
            /// <summary>Interfacing method for code _btp_TypeOf</summary>
            public static unsafe int btp_TypeOf(void** argOut_0 /* building args out */ ) { try { *((nint*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerWithStyle4X3));
                // Writes a handle to the Type for IfcPresentationLayerWithStyle4X3. 0 is returned
                // only when marshaling throws.
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    }
}
