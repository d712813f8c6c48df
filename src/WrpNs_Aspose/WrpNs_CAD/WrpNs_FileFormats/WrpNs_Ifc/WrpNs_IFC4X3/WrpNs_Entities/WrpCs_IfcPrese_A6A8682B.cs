/*
 * Wraps IfcPresentationStyle4X3 for unmanaged code, so its Name property can be read and written
 * through handles alongside the usual type test, cast and type-query entry points. get_Name
 * unwraps arg_self, reads Name and returns it as a handle. set_Name casts arg_0 to IfcLabel4X3
 * before assigning. If that handle refers to an object of another type, the cast throws, the
 * exception is reported, and it is then swallowed, because the setter returns void and the caller
 * sees nothing. The cast methods return 1, 0 or -1, while the getter, ReInterpretObj and TypeOf
 * use 0 to signal a caught exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    /// <summary>Wrapper static class for interfacing unmanaged code C type 'IfcPrese_A6A8682B' with Aspose managed class IfcPresentationStyle4X3</summary>
    public static class WrpCs_IfcPrese_A6A8682B {
            /// <summary>Interfacing method for code _get_Name</summary>
            public static nint get_Name(nint arg_self /* ext */ ) {
try {
  // arg_self must resolve to an IfcPresentationStyle4X3, otherwise the hard cast throws. The catch
  // turns that into a reported error and a 0 return.
  return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationStyle4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
            /// <summary>Interfacing method for code _btp_set_Name</summary>
            public static void set_Name(nint arg_self /* ext */ , nint arg_0 /* building args */ ) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationStyle4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } }
            /// <summary>Interfacing method for code _btp_CastTo</summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { var arg_0h = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(arg_0h == null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0h);  return 1; } var arg_1h=arg_0h as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationStyle4X3; if(arg_1h != null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_1h);  return 1; }
                // A null VariantArg value was already accepted above. A non-null value that is not
                // an IfcPresentationStyle4X3 ends here, with nothing written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } }
            /// <summary>Interfacing method for code _btp_CastAs</summary>
            public static unsafe int btp_CastAs(nint arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationStyle4X3 arg_0h=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationStyle4X3; if(arg_0h != null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0h);  return 1; }
                // Reached when ToNotNullInstance gives an object that the as-cast rejects.
                // argOut_1 is left as the caller set it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } }
            /// <summary>Interfacing method for code _btp_IsAssignable</summary>
            public static int btp_IsAssignable(nint arg_0 /* building args */ ) {
                    // The is test also accepts subclasses of IfcPresentationStyle4X3. The method
                    // writes no output.
                    if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationStyle4X3)) { return 0; }
                return 1;
            }
            /// <summary>Interfacing method for code _btp_ReInterpretObj</summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationStyle4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // Success path of the hard cast. A mismatched object throws, is reported, and
                // returns 0 instead.
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
            /// <summary>Interfacing method for code _btp_TypeOf</summary>
            public static unsafe int btp_TypeOf(void** argOut_0 /* building args out */ ) { try { *((nint*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationStyle4X3));
                // Hands back the Type for IfcPresentationStyle4X3 as a handle. The only failure is
                // an exception during marshaling.
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    }
}
