/*
 * Exposes the ExtrusionDirection property of CadExtrudedEntityBase and a set of type-check and
 * cast helpers as static functions over nint object handles, which GenericMarshaler converts to
 * objects and back. Every function except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException returns a fixed value without reporting, and any other exception
 * goes to ExchangeHost.ReportException before returning. The cast helpers write their result
 * handle into the first slot of the out pointer and use the int return to signal the outcome.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadExtru_456188E7
    {
        // Properties
        public static nint get_ExtrusionDirection(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((CadExtrudedEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection); } catch (PyInterruptContextException) { return 0; } catch (Exception ex_exc) { ExchangeHost.ReportException(ex_exc); return 0; } }
        public static void set_ExtrusionDirection(nint arg_self, nint arg_0) { try { ((CadExtrudedEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception ex_exc) { ExchangeHost.ReportException(ex_exc); } }

        // Type-Pythonization members
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object arg0_rep_0 = GenericMarshaler.ToVarInstance(arg_0); if (arg0_rep_0 == null) { ((void**)argOut_1)[0]=GenericMarshaler.FromObjInstance(arg0_rep_0).ToPointer(); return 1; } CadExtrudedEntityBase? arg0_rep_1 = arg0_rep_0 as CadExtrudedEntityBase; if (arg0_rep_1 is not null) { ((void**)argOut_1)[0]=GenericMarshaler.FromObjInstance(arg0_rep_1).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex_exc) { ExchangeHost.ReportException(ex_exc); return -1; } }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) { try { CadExtrudedEntityBase? self_rep_0 = GenericMarshaler.ToNotNullInstance(arg_0) as CadExtrudedEntityBase; if (self_rep_0 is not null) { ((void**)argOut_1)[0]=GenericMarshaler.FromObjInstance(self_rep_0).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex_exc) { ExchangeHost.ReportException(ex_exc); return -1; } }
        public static int btp_IsAssignable(nint arg_0) { if (GenericMarshaler.ToNotNullInstance(arg_0) is CadExtrudedEntityBase) return 1; return 0; }
        /// <summary>
        /// The cast here is a hard cast, so an object of another type throws, is reported, and
        /// yields 0. btp_CastAs instead returns 0 for such an object without raising anything.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { ((void**)argOut_1)[0]=GenericMarshaler.FromObjInstance((CadExtrudedEntityBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex_exc) { ExchangeHost.ReportException(ex_exc); return 0; } }
        public unsafe static int btp_TypeOf(void** argOut_0) { try { ((void**)argOut_0)[0]=GenericMarshaler.FromObjInstance(typeof(CadExtrudedEntityBase)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex_exc) { ExchangeHost.ReportException(ex_exc); return 0; } }
    }
}
