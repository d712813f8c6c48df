/*
 * Lets unmanaged callers test and convert objects against IfcPreDefinedPropertySet4X3. Those
 * objects arrive as nint handles or VariantArg pointers. Each entry point unwraps its input
 * through GenericMarshaler, checks or casts it, and writes any result back as a handle through the
 * void** out slot. The caller should therefore read the int status before trusting that slot.
 * PyInterruptContextException is swallowed silently, while every other caught exception is passed
 * to ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    /// <summary>Wrapper static class for interfacing unmanaged code C type 'IfcPreDe_BC393523' with Aspose managed class IfcPreDefinedPropertySet4X3</summary>
    public static class WrpCs_IfcPreDe_BC393523 {
            /// <summary>Interfacing method for code _btp_CastTo</summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { var arg_0h = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(arg_0h == null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0h);  return 1; } var arg_1h=arg_0h as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedPropertySet4X3; if(arg_1h != null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_1h);  return 1; }
                // Reached only for a non-null value of another type, and nothing is written to
                // argOut_1. A null value counts as success above and is handed back as whatever
                // handle FromObjInstance gives for null. So 0 means no match, and -1 from the
                // catch blocks means an error.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } }
            /// <summary>Interfacing method for code _btp_CastAs</summary>
            public static unsafe int btp_CastAs(nint arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedPropertySet4X3 arg_0h=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedPropertySet4X3; if(arg_0h != null) { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0h);  return 1; }
                // Unlike CastTo, the input is a bare handle read through ToNotNullInstance. A
                // failed as-cast ends here with argOut_1 untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } }
            /// <summary>Interfacing method for code _btp_IsAssignable</summary>
            public static int btp_IsAssignable(nint arg_0 /* building args */ ) {
                    // A pure type test with no out value. Classes derived from
                    // IfcPreDefinedPropertySet4X3 also pass the is check.
                    if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedPropertySet4X3)) { return 0; }
                return 1;
            }
            /// <summary>Interfacing method for code _btp_ReInterpretObj</summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0 /* building args */, void** argOut_1 /* building args out */ ) { try { *((nint*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedPropertySet4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // This is a hard cast rather than as, so an object of another type throws
                // InvalidCastException. That exception is reported and turned into 0, so here 0
                // means failure, not a mere mismatch.
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
            /// <summary>Interfacing method for code _btp_TypeOf</summary>
            public static unsafe int btp_TypeOf(void** argOut_0 /* building args out */ ) { try { *((nint*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedPropertySet4X3));
                // Writes a handle to the System.Type object itself, not to an instance. It returns
                // 0 only when marshaling throws.
                return 1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    }
}
