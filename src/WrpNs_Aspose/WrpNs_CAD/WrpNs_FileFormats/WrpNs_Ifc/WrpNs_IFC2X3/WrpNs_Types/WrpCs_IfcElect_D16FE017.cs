/*
 * Gives an external host static access to IfcElectricResistanceMeasure2X3, whose instances are
 * held as nint values that GenericMarshaler maps to and from managed objects. The only data
 * carried across is the double Value. The btp_ functions let the host check whether a handle holds
 * this type, convert a handle or variant to it, or fetch the type itself, each writing its result
 * through an out pointer. Exceptions escape only from btp_IsAssignable, which has no try block,
 * and PyInterruptContextException is swallowed without a report.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using static System.Net.Mime.MediaTypeNames;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

public static class WrpCs_IfcElect_D16FE017
{
    /// <summary>
    /// The new instance is reachable only through the returned handle, and 0 signals that
    /// construction or marshaling threw.
    /// </summary>
    public static nint ctor_000_IfcElectricResistanceMeasure2X3() {
        try {
             return GenericMarshaler.FromNotNullInstance(new IFC2X3Types.IfcElectricResistanceMeasure2X3());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// For example, a handle whose measure holds 12.5 returns 12.5, while a handle to another type
    /// returns 0 after the cast error is reported.
    /// </summary>
    public static double get_Value(nint arg_self) {
        try {
            return  ((IFC2X3Types.IfcElectricResistanceMeasure2X3)(GenericMarshaler.ToObjInstance(arg_self))).Value;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// The double is stored as given, with no range check here.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
        try {
             ((IFC2X3Types.IfcElectricResistanceMeasure2X3)(GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Status 1 also covers a null argument, for which the null object's handle is written; only a
    /// non-null object of another type gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            switch (obj) {
                case null:
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(obj)).ToPointer();
                    return 1;
                case IFC2X3Types.IfcElectricResistanceMeasure2X3 tt0:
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
    /// <summary>
    /// Uses ToNotNullInstance rather than the variant unpacking of btp_CastTo, so this function
    /// takes a plain handle.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            IFC2X3Types.IfcElectricResistanceMeasure2X3? tmpOut0;
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            tmpOut0 = (obj) as IFC2X3Types.IfcElectricResistanceMeasure2X3;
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
        if ((GenericMarshaler.ToNotNullInstance(arg_0)) is not IFC2X3Types.IfcElectricResistanceMeasure2X3 tmpOut0) {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// A direct cast is used, so a wrong type is reported as an error and comes back as 0, whereas
    /// btp_CastAs returns 0 without a report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Types.IfcElectricResistanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Returns 0 only if building the Type handle throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(IFC2X3Types.IfcElectricResistanceMeasure2X3))).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
