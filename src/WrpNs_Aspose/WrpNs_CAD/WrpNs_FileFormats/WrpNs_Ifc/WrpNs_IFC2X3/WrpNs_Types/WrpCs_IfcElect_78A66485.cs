/*
 * Lets a caller outside the managed runtime create and use IfcElectricChargeMeasure2X3 objects
 * through static functions that pass objects as nint handles, which GenericMarshaler creates and
 * resolves. The constructor returns a handle, and the Value pair reads and writes the double
 * behind a handle. The btp_ functions test a handle or convert it to this type, and write their
 * results through out pointers. A caught PyInterruptContextException is dropped, while every other
 * caught exception goes to ExchangeHost.ReportException before a sentinel is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using static System.Net.Mime.MediaTypeNames;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

public static class WrpCs_IfcElect_78A66485
{
    /// <summary>
    /// Returns 0 instead of a handle when construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcElectricChargeMeasure2X3() {
        try {
             return GenericMarshaler.FromNotNullInstance(new IFC2X3Types.IfcElectricChargeMeasure2X3());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// A failed lookup or cast also yields 0, which callers cannot tell apart from a stored Value
    /// of 0.0.
    /// </summary>
    public static double get_Value(nint arg_self) {
        try {
            return  ((IFC2X3Types.IfcElectricChargeMeasure2X3)(GenericMarshaler.ToObjInstance(arg_self))).Value;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Returns nothing, so a failed assignment shows up only as the reported exception.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
        try {
             ((IFC2X3Types.IfcElectricChargeMeasure2X3)(GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Returns 1 when a handle was written, 0 when the argument is another type and the output is
    /// left untouched, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            switch (obj) {
                // A null argument counts as a successful cast and receives the handle made for
                // null.
                case null:
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(obj)).ToPointer();
                    return 1;
                case IFC2X3Types.IfcElectricChargeMeasure2X3 tt0:
                    *argOut_1 = GenericMarshaler.FromObjInstance(tt0).ToPointer();
                    return 1;
                default:
                    return 0;
            }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            IFC2X3Types.IfcElectricChargeMeasure2X3? tmpOut0;
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            tmpOut0 = (obj) as IFC2X3Types.IfcElectricChargeMeasure2X3;
            if (tmpOut0 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmpOut0).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static int btp_IsAssignable(nint arg_0) {
        if ((GenericMarshaler.ToNotNullInstance(arg_0)) is not IFC2X3Types.IfcElectricChargeMeasure2X3 tmpOut0) {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Unlike btp_CastAs, a mismatch here throws InvalidCastException from the direct cast, which
    /// is reported and returned as 0, so 0 means failure rather than just no match.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Types.IfcElectricChargeMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(IFC2X3Types.IfcElectricChargeMeasure2X3))).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
