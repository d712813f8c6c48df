/*
 * Exposes a CameraBuilder from the Aspose.CAD GLB scene model to an unmanaged host through static
 * entry points that each take an IntPtr handle. Every call resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to CameraBuilder, touches one member, and marshals any
 * object result back as a handle. A PyInterruptContextException makes a call return its default
 * silently. Any other exception is first passed to ExchangeHost.ReportException, so the host
 * learns of failures through that channel rather than through the return value. The btp_ methods
 * let the host test, convert and name the wrapped type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes;
public static class WrpCs_CameraBu_F4F535D6
{
    /// <summary>
    /// Returns a handle to the result of CameraBuilder.Clone, or IntPtr.Zero on failure. A handle
    /// that does not resolve to a CameraBuilder fails the cast, and that failure is reported.
    /// </summary>
    public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone());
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
    /// Returns 0f on any failure, so the value alone cannot separate a failed read from a stored
    /// ZNear of zero; the reported exception is what tells them apart.
    /// </summary>
    public static float get_ZNear(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZNear;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0f;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0f;
        }
    }

    /// <summary>
    /// Writes ZNear straight through with no range check here, so any check belongs to
    /// CameraBuilder's own setter. A thrown exception is reported and the call still returns
    /// normally.
    /// </summary>
    public static void set_ZNear(System.IntPtr arg_self, float arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZNear = arg_0;
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Mirrors get_ZNear for the far plane, including the 0f result on failure.
    /// </summary>
    public static float get_ZFar(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZFar;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0f;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0f;
        }
    }

    /// <summary>
    /// Sets ZFar on its own; nothing here orders it against ZNear or compares the two planes.
    /// </summary>
    public static void set_ZFar(System.IntPtr arg_self, float arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZFar = arg_0;
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// The I1 marshaling sends the bool as one byte. False is also the failure result, so false
    /// only means validity was not confirmed.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsValid(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsValid;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// Returns 1 with a handle in argOut_1 when the variant holds null or a CameraBuilder, 0 for
    /// any other object, and -1 after an exception. Null counts as a successful cast, so the host
    /// receives a handle made from null rather than a refusal.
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
            if (obj is Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder obj_)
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
    /// Resolves a plain handle through ToNotNullInstance and, unlike btp_CastTo, has no null
    /// branch. A non-matching object gives 0 and leaves argOut_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder obj)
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
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder ?  1 : 0;
    }

    /// <summary>
    /// Casts without a type test, so a mismatch throws InvalidCastException; that exception is
    /// reported and the method returns 0 instead of 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *((void**)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                (Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns a handle to the Type object for CameraBuilder, independent of any instance: 1 on
    /// success, 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *((void**)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                typeof(Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder)).ToPointer();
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
