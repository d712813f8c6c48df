/*
 * Gives a caller outside .NET type checks and conversions for IfcExternalSpatialStructureElement4
 * over nint handles, with no constructor or property access. btp_CastTo and btp_CastAs return 1 on
 * a match, 0 on a mismatch and -1 on a caught exception. btp_ReInterpretObj and btp_TypeOf return
 * 1 or 0. In those functions, exceptions other than interrupts are passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

public static class WrpCs_IfcExter_1BA08A8A
{

    // TypeProvider methods:

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object oArg = GenericMarshaler.ToVarInstance(arg_0);
            object obj = oArg;
            // A null variant returns 1 with the marshalled null as its result, so the code alone
            // does not tell a null input from a real match.
            if (obj == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            IfcExternalSpatialStructureElement4 castRes_5 = obj as IfcExternalSpatialStructureElement4;
            if (castRes_5 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(castRes_5).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            // An interrupt is not reported; it is only signalled through -1.
            return -1;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }  // end btp_CastTo

    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            object instRes_3 = GenericMarshaler.ToNotNullInstance(arg_0);
            IfcExternalSpatialStructureElement4 castRes_4 = instRes_3 as IfcExternalSpatialStructureElement4;
            if (castRes_4 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(castRes_4).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }  // end btp_CastAs

    public unsafe static int btp_IsAssignable(nint arg_0) {
        {
            // Resolution failures are not caught here; they propagate to the caller instead of
            // being reported.
            object instRes_4 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (instRes_4 is IfcExternalSpatialStructureElement4) ? 1 : 0;
        }
    }  // end btp_IsAssignable

    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((IfcExternalSpatialStructureElement4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }  // end btp_ReInterpretObj

    public unsafe static int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcExternalSpatialStructureElement4)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }  // end btp_TypeOf
}  // end class WrpCs_IfcExter_1BA08A8A
}  // end ns
