/*
 * Wraps ContentTransformer for the host with the same handle-in, handle-out pattern: resolve
 * arg_self with ToObjInstance, cast it, call one member, and marshal the result. Strings come in
 * as PyStringArg and go out through FromString. The JsonContent value of Extras and the
 * DeepCloneContext argument of DeepClone arrive as a GCHandle target, either inside an SiApiStruct
 * wrapper or directly, and the VariantArg Kind says which form was sent. Failures follow one rule.
 * A PyInterruptContextException returns the default quietly, while other exceptions are reported
 * through ExchangeHost.ReportException before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes;
public static class WrpCs_ContentT_4E803CB3
{
    /// <summary>
    /// arg_0 is a VariantArg whose Value is a GCHandle pointer. When Kind is SiApiStruct, the
    /// target is an SiApiStruct&lt;DeepCloneContext&gt; and its Value is passed to DeepClone. For
    /// any other Kind, the target itself must be a DeepCloneContext. If it is not, the cast throws,
    /// the exception is reported, and IntPtr.Zero is returned.
    /// </summary>
    public unsafe static System.IntPtr call_000_DeepClone(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeepClone(arg_0->Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ?
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value :
                (Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target));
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
    /// Whatever GetCameraAsset returns is handed to FromObjInstance as is, with no check of its
    /// own; IntPtr.Zero marks a failure.
    /// </summary>
    public static System.IntPtr call_000_GetCameraAsset(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCameraAsset());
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
    /// Same pattern as call_000_GetCameraAsset, applied to the light asset.
    /// </summary>
    public static System.IntPtr call_000_GetLightAsset(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetLightAsset());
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
    /// Same pattern again, applied to the armature root.
    /// </summary>
    public static System.IntPtr call_000_GetArmatureRoot(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetArmatureRoot());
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
    /// Passes Name to FromString with PyExceptionOrigin.PyInterrupt as its second argument. An
    /// exception thrown during that conversion lands in the same catch blocks, and IntPtr.Zero is
    /// the failure result.
    /// </summary>
    public static System.IntPtr get_Name(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// The receiver cast runs first, then the PyStringArg is converted with
    /// GenericMarshaler.ToString, and only then is the setter called. A failure in either step
    /// therefore leaves Name unchanged, and the exception is reported.
    /// </summary>
    public unsafe static void set_Name(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
    /// Builds a new SiApiStruct&lt;JsonContent&gt; around Extras on every read and marshals it with
    /// FromNotNullInstance, so each call produces a new wrapper rather than reusing one.
    /// </summary>
    public static System.IntPtr get_Extras(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.IO.JsonContent>(((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extras));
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
    /// Accepts JsonContent in either form. With Kind SiApiStruct, the value is unwrapped through
    /// the wrapper's Value; otherwise the GCHandle target is cast directly. A Kind that does not
    /// match the target's real type makes the cast throw before the setter runs, and the exception
    /// is reported.
    /// </summary>
    public unsafe static void set_Extras(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extras = arg_0->Kind ==
                Aspose.WrpGen.Interop.VariantKind.SiApiStruct ?
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.IO.JsonContent>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value :
                (Aspose.CAD.FileFormats.GLB.IO.JsonContent)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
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
    /// This read-only flag is sent as a single byte, and false also serves as the failure value.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_HasRenderableContent(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasRenderableContent;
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
    /// Uses the same result codes as the other CastTo entry points: 1 for null or a
    /// ContentTransformer, 0 for any other type, and -1 after an exception.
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
            if (obj is Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer obj_)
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
    /// Resolves through ToNotNullInstance with no null branch. A result of 0 means the object is
    /// some other type, and argOut_1 is left unwritten.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer obj)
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
    /// Has no exception handling, so a throw from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer ?  1 : 0;
    }

    /// <summary>
    /// Casts with no type test; a mismatch throws, the exception is reported, and the method
    /// returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *((void**)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                (Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns 1 with a handle to typeof(ContentTransformer), or 0 if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *((void**)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                typeof(Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)).ToPointer();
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
