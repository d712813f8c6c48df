/*
 * Exposes IfcPresentationLayerAssignment4X3 to unmanaged callers. It can create an instance, read
 * and write the instance's Name, Description and Identifier, and run the shared type test and cast
 * entry points. The handle returned by the constructor wrapper is the kind of handle the accessors
 * take as arg_self. Each accessor unwraps it through GenericMarshaler and hard-casts it to
 * IfcPresentationLayerAssignment4X3. The setters cast their value handle to IfcLabel4X3,
 * IfcText4X3 or IfcIdentifier4X3 respectively. Because they return void, they report failures only
 * through ExchangeHost.ReportException. The getters and the constructor signal a caught exception
 * by returning 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    /// <summary>Wrapper static class for interfacing unmanaged code C type 'IfcPrese_B17B8648' with Aspose managed class IfcPresentationLayerAssignment4X3</summary>
    public static class WrpCs_IfcPrese_B17B8648 {
            /// <summary>Interfacing method for code _.ctor_000_IfcPresentationLayerAssignment4X3</summary>
            public static nint ctor_000_IfcPresentationLayerAssignment4X3() {
                try {
                    // new never yields null, so the not-null marshaling variant fits here. A 0
                    // return means either the constructor or the marshaling threw.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3());
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
                catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>Interfacing method for code _get_Name</summary>
            public static nint get_Name(nint arg_self /* ext */ ) {
try {
  // Reads Name from the unwrapped object and returns the value as a handle. If arg_self is not an
  // IfcPresentationLayerAssignment4X3, the cast throws and 0 comes back after reporting. The
  // matching setter requires an IfcLabel4X3 handle.
  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
            /// <summary>Interfacing method for code _btp_set_Name</summary>
            public static void set_Name(nint arg_self /* ext */ , nint arg_0 /* building args */ ) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } }
            /// <summary>Interfacing method for code _get_Description</summary>
            public static nint get_Description(nint arg_self /* ext */ ) {
try {
  // Same pattern for Description. Its setter hard-casts the incoming handle to IfcText4X3, so a
  // handle to an unrelated object fails that cast. The failure is only reported, and the property
  // is not changed.
  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
            /// <summary>Interfacing method for code _btp_set_Description</summary>
            public static void set_Description(nint arg_self /* ext */ , nint arg_0 /* building args */ ) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } }
            /// <summary>Interfacing method for code _get_Identifier</summary>
            public static nint get_Identifier(nint arg_self /* ext */ ) {
try {
  // Identifier follows the same path, and its setter expects an IfcIdentifier4X3 handle. For both
  // directions, errors are reported first; the getter then returns 0 and the setter returns
  // nothing.
  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identifier);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
            /// <summary>Interfacing method for code _btp_set_Identifier</summary>
            public static void set_Identifier(nint arg_self /* ext */ , nint arg_0 /* building args */ ) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identifier = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } }
            /// <summary>Interfacing method for code _btp_CastTo</summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { var arg_0h = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(arg_0h == null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0h);  return 1; } var arg_1h=arg_0h as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3; if(arg_1h != null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_1h);  return 1; }
                // A null VariantArg value succeeded above and was marshaled back as-is. Only a
                // non-null object that is not an IfcPresentationLayerAssignment4X3 returns 0 here,
                // with argOut_1 untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } }
            /// <summary>Interfacing method for code _btp_CastAs</summary>
            public static unsafe int btp_CastAs(nint arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3 arg_0h=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3; if(arg_0h != null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0h);  return 1; }
                // The input is a plain handle resolved through ToNotNullInstance. A failed as-cast
                // gives 0 without writing output, while exceptions give -1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } }
            /// <summary>Interfacing method for code _btp_IsAssignable</summary>
            public static int btp_IsAssignable(nint arg_0 /* building args */ ) {
                    // The is check passes for IfcPresentationLayerAssignment4X3 and for its
                    // subclasses. This method has no out slot and no catch blocks.
                    if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3)) { return 0; }
                return 1;
            }
            /// <summary>Interfacing method for code _btp_ReInterpretObj</summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // Reached only when the hard cast succeeded. A mismatched object throws
                // InvalidCastException, which is reported, and the method returns 0 rather than
                // the -1 used by the cast pair.
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
            /// <summary>Interfacing method for code _btp_TypeOf</summary>
            public static unsafe int btp_TypeOf(void** argOut_0 /* building args out */ ) { try { *((nint*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3));
                // The handle written refers to the Type object from typeof, not to any instance.
                // It returns 0 only if marshaling throws.
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    }
}
