/*
 * Carries VisibilityMode values across the boundary as plain ints. The cast methods unbox an
 * object from a handle or variant into its numeric value. btp_AsUniEnum and btp_GetType go the
 * other way, turning an int back into a boxed VisibilityMode. The cast methods return 1 for a
 * match, 0 for a mismatch and -1 when an exception is caught, while the other methods return 1 for
 * success and 0 for failure.
 */
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions;

public static class WrpCs_Visibili_5C9256C9
{
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object var_source_2 = GenericMarshaler.ToVarInstance(arg_0);
            // Only an object that passes this type test is unboxed; anything else returns 0
            // without writing to argOut_1.
            if (var_source_2 is VisibilityMode)
            {
                VisibilityMode var_val_aux_3 = ((VisibilityMode)var_source_2);
                *argOut_1 = (int)var_val_aux_3;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // The source comes from an object handle rather than a variant, but otherwise the
            // logic matches btp_CastTo.
            object var_source_2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var_source_2 is VisibilityMode)
            {
                VisibilityMode var_val_aux_3 = ((VisibilityMode)var_source_2);
                *argOut_1 = (int)var_val_aux_3;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Like the same method in the other class, this has no try/catch, so exceptions from
    /// ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is VisibilityMode))
        {
            return 0;
        }
        return 1;
    }
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // If the object can't be unboxed as a VisibilityMode, this line throws, and the method
            // returns 0.
            VisibilityMode var_val_aux_2 = ((VisibilityMode)(VisibilityMode)GenericMarshaler.ToObjInstance(arg_0));
            *argOut_1 = (int)var_val_aux_2;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The int is not range-checked before it is boxed, so a value with no named member still
    /// produces a VisibilityMode object.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((VisibilityMode)arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VisibilityMode)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// GetType on the boxed value gives the VisibilityMode type, so for any arg_self this yields
    /// the same Type as btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((((VisibilityMode)arg_self)).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
