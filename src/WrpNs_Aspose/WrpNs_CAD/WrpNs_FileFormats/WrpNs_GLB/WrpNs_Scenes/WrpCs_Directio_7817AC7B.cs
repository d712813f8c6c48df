/*
 * Exposes LightBuilder.Directional to the host through a constructor entry point, Clone, and the
 * usual btp_ type helpers. Each instance call resolves the IntPtr handle through GenericMarshaler
 * and casts it to Directional. A PyInterruptContextException returns the default quietly, while
 * any other exception is reported through ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes;
public static class WrpCs_Directio_7817AC7B
{
    /// <summary>
    /// Returns a handle to a new Directional built with no arguments, or IntPtr.Zero after a
    /// reported failure.
    /// </summary>
    public static System.IntPtr ctor_000_Directional()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Directional());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// The handle must hold a Directional, so any object that is not one fails the first cast. The
    /// second cast, to LightBuilder, makes the call bind to the Clone that LightBuilder declares.
    /// The result is marshaled through FromObjInstance.
    /// </summary>
    public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder)
                (Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Directional)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns 1 for null or a Directional, 0 for any other object, and -1 after an exception. A
    /// handle is written to argOut_1 only in the two success cases.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if (obj is Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Directional obj_)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no null branch; otherwise it uses the same 1, 0 and -1 codes as btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Directional obj)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Is unguarded, so an exception thrown by ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Directional ?  1 : 0;
    }

    /// <summary>
    /// Casts to Directional with no type test; a mismatch is reported and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *((void**)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                (Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Directional)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(Directional) and returns 1, or returns 0 after a reported failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *((void**)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                typeof(Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Directional)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
