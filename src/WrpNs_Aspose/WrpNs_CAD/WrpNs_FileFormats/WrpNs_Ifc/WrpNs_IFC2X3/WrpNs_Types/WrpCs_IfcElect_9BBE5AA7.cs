/*
 * Exposes IfcElectricCurrentMeasure2X3 to an external caller through handle-based static
 * functions, with GenericMarshaler turning objects into nint handles and back. A caller first
 * constructs an object, then passes the returned handle to get_Value or set_Value. Any handle can
 * also go to the btp_ helpers, which check it against this type or convert it. Cast helpers return
 * -1 after a caught exception, while the Value and construction functions fall back to 0 or do
 * nothing, and only exceptions other than PyInterruptContextException are reported.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using static System.Net.Mime.MediaTypeNames;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

public static class WrpCs_IfcElect_9BBE5AA7
{
    public static nint ctor_000_IfcElectricCurrentMeasure2X3() {
        try {
             return GenericMarshaler.FromNotNullInstance(new IFC2X3Types.IfcElectricCurrentMeasure2X3());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// The handle is resolved and cast directly, so a handle to another type throws, is reported,
    /// and reads as 0.
    /// </summary>
    public static double get_Value(nint arg_self) {
        try {
            return  ((IFC2X3Types.IfcElectricCurrentMeasure2X3)(GenericMarshaler.ToObjInstance(arg_self))).Value;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static void set_Value(nint arg_self, double arg_0) {
        try {
             ((IFC2X3Types.IfcElectricCurrentMeasure2X3)(GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// ToVarInstance unpacks the variant argument first, and the switch then picks the null case,
    /// the measure-type case or the default.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            switch (obj) {
                case null:
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(obj)).ToPointer();
                    return 1;
                case IFC2X3Types.IfcElectricCurrentMeasure2X3 tt0:
                    *argOut_1 = GenericMarshaler.FromObjInstance(tt0).ToPointer();
                    return 1;
                // Any non-null object of another type lands here and returns 0 without writing the
                // output.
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
            IFC2X3Types.IfcElectricCurrentMeasure2X3? tmpOut0;
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            // The as cast turns a type mismatch into null rather than an exception, which is why a
            // mismatch returns 0 here and not -1.
            tmpOut0 = (obj) as IFC2X3Types.IfcElectricCurrentMeasure2X3;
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
    /// <summary>
    /// Returns only 1 or 0, and unlike the other functions in this class it neither catches nor
    /// reports anything.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if ((GenericMarshaler.ToNotNullInstance(arg_0)) is not IFC2X3Types.IfcElectricCurrentMeasure2X3 tmpOut0) {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Writes the handle only when the direct cast succeeds; on a mismatch the output is not
    /// written and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Types.IfcElectricCurrentMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(IFC2X3Types.IfcElectricCurrentMeasure2X3))).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
