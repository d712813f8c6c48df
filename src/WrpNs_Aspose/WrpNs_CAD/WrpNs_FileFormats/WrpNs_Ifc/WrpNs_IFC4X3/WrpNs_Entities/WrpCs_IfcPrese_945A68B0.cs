/*
 * Bridges unmanaged callers to IfcPresentationItem4X3 for type queries and conversions. Objects
 * cross the boundary as nint handles, which GenericMarshaler maps to and from managed instances.
 * The class holds no state: each method unwraps its input, checks it against
 * IfcPresentationItem4X3 and, on success, writes a handle through its void** parameter. Exceptions
 * in the cast pair return -1, but exceptions in ReInterpretObj and TypeOf return 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    /// <summary>Wrapper static class for interfacing unmanaged code C type 'IfcPrese_945A68B0' with Aspose managed class IfcPresentationItem4X3</summary>
    public static class WrpCs_IfcPrese_945A68B0 {
            /// <summary>Interfacing method for code _btp_CastTo</summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { var arg_0h = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(arg_0h == null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0h);  return 1; } var arg_1h=arg_0h as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3; if(arg_1h != null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_1h);  return 1; }
                // Order matters above: the null check runs before the as-cast, so a null
                // VariantArg value succeeds even though as would reject it. A non-null value of
                // another class returns 0 here.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } }
            /// <summary>Interfacing method for code _btp_CastAs</summary>
            public static unsafe int btp_CastAs(nint arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3 arg_0h=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3; if(arg_0h != null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0h);  return 1; }
                // Non-null objects get the same outcome as in CastTo. The difference is that the
                // input is a bare handle read through ToNotNullInstance.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } }
            /// <summary>Interfacing method for code _btp_IsAssignable</summary>
            public static int btp_IsAssignable(nint arg_0 /* building args */ ) {
                    // Returns 1 for IfcPresentationItem4X3 and for any class derived from it.
                    // There is no out parameter to fill.
                    if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3)) { return 0; }
                return 1;
            }
            /// <summary>Interfacing method for code _btp_ReInterpretObj</summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // No as guards this cast, so a mismatched object throws. The catch block then
                // reports it and returns 0.
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
            /// <summary>Interfacing method for code _btp_TypeOf</summary>
            public static unsafe int btp_TypeOf(void** argOut_0 /* building args out */ ) { try { *((nint*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3));
                // Writes a handle to the Type object for IfcPresentationItem4X3, not to an
                // instance of it.
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    }
}
