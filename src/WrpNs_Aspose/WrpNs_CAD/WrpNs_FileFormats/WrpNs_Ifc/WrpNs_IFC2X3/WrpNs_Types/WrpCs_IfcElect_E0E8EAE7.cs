/*
 * Bridges IfcElectricCurrentEnum2X3 to an external host, passing its values as ints and objects as
 * nint handles resolved by GenericMarshaler. btp_CastTo and btp_CastAs test a resolved object for
 * the enum type and write its integer value. btp_ReInterpretObj unboxes without testing, and
 * btp_AsUniEnum rebuilds a boxed enum from an int and returns its handle. Exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException before the
 * sentinel status is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using static System.Net.Mime.MediaTypeNames;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

public static class WrpCs_IfcElect_E0E8EAE7
{
    /// <summary>
    /// Unpacks the variant and tests it for the enum type; on a match the int value is written and
    /// 1 returned, otherwise 0, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object tmpCs0;
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is IFC2X3Types.IfcElectricCurrentEnum2X3) {
                tmpCs0 = (IFC2X3Types.IfcElectricCurrentEnum2X3)obj;
                *argOut_1 = ((int)((IFC2X3Types.IfcElectricCurrentEnum2X3)tmpCs0));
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
    /// Runs the same test as btp_CastTo, but on a plain non-null handle instead of a variant
    /// argument.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            IFC2X3Types.IfcElectricCurrentEnum2X3 tmpCs0;
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is IFC2X3Types.IfcElectricCurrentEnum2X3) {
                tmpCs0 = (IFC2X3Types.IfcElectricCurrentEnum2X3)obj;
                *argOut_1 = ((int)tmpCs0);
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
        if ((GenericMarshaler.ToNotNullInstance(arg_0)) is not IFC2X3Types.IfcElectricCurrentEnum2X3) {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// The unbox cast throws when the object is not this enum, which is reported and returns 0, so
    /// the status, not the written int, tells success, since the int itself may be 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            *argOut_1 = ((int)((IFC2X3Types.IfcElectricCurrentEnum2X3)GenericMarshaler.ToObjInstance(arg_0)));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// An int with no defined member still converts, so 7 gives a boxed enum holding 7, and no
    /// member check happens here.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((System.Enum)((IFC2X3Types.IfcElectricCurrentEnum2X3)arg_self)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// The result depends only on the enum type, not on any value.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(IFC2X3Types.IfcElectricCurrentEnum2X3))).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// arg_self is boxed only to call GetType, which yields the enum type whatever the int is.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)(((IFC2X3Types.IfcElectricCurrentEnum2X3)arg_self).GetType())).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
