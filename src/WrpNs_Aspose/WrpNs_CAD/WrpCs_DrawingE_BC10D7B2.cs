/*
 * Exposes a DrawingEntity3D to a native caller through static entry points that take object
 * handles, unwrap them with GenericMarshaler, read a property or test the type, and write results
 * back as handles or pointers. The two getters hand out the entity's Id as a marshalled string and
 * its Childs list through ProtoObjectMarshaler. The btp_ methods form the type protocol: CastTo
 * and CastAs report 1 on a match, 0 on a mismatch and -1 on a caught exception, while
 * ReInterpretObj and TypeOf report 1 or 0. PyInterruptContextException is swallowed silently; any
 * other exception is passed to ExchangeHost.ReportException before the fallback value is returned.
 */
using System;
using System.Collections;
using Aspose.CAD;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD
{
/// <summary>
/// Represents entity in a drawing
/// </summary>
public static class WrpCs_DrawingE_BC10D7B2
{
    public static nint get_Id(IntPtr arg_self)
    {
        try
        {
            // The direct cast throws InvalidCastException when the handle holds another type; the
            // catch below turns that into a reported exception and a 0 return.
            DrawingEntity3D __self = (DrawingEntity3D)(GenericMarshaler.ToObjInstance(arg_self));
            string __result = __self.Id;
            return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static unsafe void get_Childs(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            DrawingEntity3D __self = (DrawingEntity3D)(GenericMarshaler.ToObjInstance(arg_self));
            ArrayList __result = __self.Childs;
            // The ArrayList goes out through the caller-supplied argRes buffer instead of a return
            // value, so this method has no result code and on an exception it returns without
            // writing argRes itself.
            ProtoObjectMarshaler.FromProtoImplInstance(__result, argRes);
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object __obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the null is marshalled back and 1 is
            // returned, while a non-null value of another type gives 0.
            if (__obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                return 1;
            }
            if (__obj is DrawingEntity3D __tio)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__tio).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DrawingEntity3D __tio))
                return 0;
            *argOut_1 = GenericMarshaler.FromObjInstance(__tio).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is DrawingEntity3D) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            DrawingEntity3D __self = (DrawingEntity3D)(GenericMarshaler.ToObjInstance(arg_0));
            *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DrawingEntity3D)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
}
}
