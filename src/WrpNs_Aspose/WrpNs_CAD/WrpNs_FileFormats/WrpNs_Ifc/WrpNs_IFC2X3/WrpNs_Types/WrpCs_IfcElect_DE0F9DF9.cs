/*
 * Lets an external host work with IfcElectricHeaterTypeEnum2X3 values, which cross the boundary as
 * plain ints rather than handles. The cast helpers take a resolved object of the enum type and
 * write its int value through the out pointer. btp_AsUniEnum goes the other way by boxing an int
 * as System.Enum and returning its handle. btp_TypeOf and btp_GetType return handles to the enum's
 * Type. Cast helpers return 1 on success, 0 on no match and -1 after a caught exception, and the
 * rest return 1 or 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using static System.Net.Mime.MediaTypeNames;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

public static class WrpCs_IfcElect_DE0F9DF9
{
    /// <summary>
    /// There is no null case here: a null argument fails the type test and returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object tmpCs0;
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is IFC2X3Types.IfcElectricHeaterTypeEnum2X3) {
                tmpCs0 = (IFC2X3Types.IfcElectricHeaterTypeEnum2X3)obj;
                *argOut_1 = ((int)((IFC2X3Types.IfcElectricHeaterTypeEnum2X3)tmpCs0));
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
    /// Writes the numeric value of the enum, so the host receives only the int.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            IFC2X3Types.IfcElectricHeaterTypeEnum2X3 tmpCs0;
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is IFC2X3Types.IfcElectricHeaterTypeEnum2X3) {
                tmpCs0 = (IFC2X3Types.IfcElectricHeaterTypeEnum2X3)obj;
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
    /// <summary>
    /// Has no try block, so an exception from resolving the handle reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if ((GenericMarshaler.ToNotNullInstance(arg_0)) is not IFC2X3Types.IfcElectricHeaterTypeEnum2X3) {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            *argOut_1 = ((int)((IFC2X3Types.IfcElectricHeaterTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0)));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Any int converts without a check against the defined members, so an input of 99 yields a
    /// boxed enum holding 99 even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((System.Enum)((IFC2X3Types.IfcElectricHeaterTypeEnum2X3)arg_self)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(IFC2X3Types.IfcElectricHeaterTypeEnum2X3))).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// GetType on the boxed value is always the enum type, so the result matches btp_TypeOf for
    /// every arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)(((IFC2X3Types.IfcElectricHeaterTypeEnum2X3)arg_self).GetType())).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
