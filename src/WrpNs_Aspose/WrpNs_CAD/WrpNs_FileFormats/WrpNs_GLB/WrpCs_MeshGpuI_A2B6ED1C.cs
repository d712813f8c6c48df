/*
 * Exposes one MeshGpuInstancing object to native callers through exported entry points. Each
 * method turns the incoming handle back into the managed object with GenericMarshaler, calls one
 * member, and passes the result back: as a handle, as an int, or by filling a caller-supplied
 * collection argument. Every entry point except btp_IsAssignable catches exceptions. An interrupt
 * exception is swallowed without a report. Any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value, or nothing if it is
 * void. The btp_ methods answer type questions about an arbitrary handle, so a caller can get a
 * handle of this type before using it as arg_self.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB;

using Interop = global::Aspose.WrpGen.Interop;
using MeshGpuInstancing = global::Aspose.CAD.FileFormats.GLB.MeshGpuInstancing;

using WrpRef.Interop;
using WrpRef.Interop.attributes;

using WrpValueTypes = global::Aspose.PyGC.WrpValueTypes;

/// <summary>
/// The class has no fields, so nothing is shared between calls here. All state lives in the managed
/// object behind each handle.
/// </summary>
public static class WrpCs_MeshGpuI_A2B6ED1C
{
    /// <summary>
    /// Runs ClearAccessors on the object behind arg_self. A handle to another type fails the cast
    /// with InvalidCastException, which is reported like any other error. Because the method is
    /// void, the caller learns of a failure only through that report.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+00591")]
    public static void call_000_ClearAccessors(
        nint arg_self)
    {
        // The try block is needed because an exception that escapes a method marked
        // UnmanagedCallersOnly cannot propagate to the native caller and ends the process.
        try
        {
            ((MeshGpuInstancing)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).ClearAccessors();
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// Converts the native string with GenericMarshaler.ToString, looks up the accessor under that
    /// name, and returns the result as a handle.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002350")]
    public static unsafe nint call_000_GetAccessor(
        nint arg_self,
        Interop.PyStringArg* arg_0)
    {
        try
        {
            return Interop.GenericMarshaler.FromObjInstance(((MeshGpuInstancing)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).GetAccessor(Interop.GenericMarshaler.
                        ToString(arg_0)));
        }
        catch (Interop.PyInterruptContextException)
        {
            // An interrupt is not reported, so the caller gets the same zero handle as on a
            // reported failure.
            return (nint)0;
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    /// <summary>
    /// Both arguments are converted before SetAccessor runs. If arg_1 does not resolve to an
    /// Accessor, the cast throws, the setter is never reached and the object keeps its previous
    /// state.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002314")]
    public static unsafe void call_000_SetAccessor(
        nint arg_self,
        Interop.PyStringArg* arg_0,
        nint arg_1)
    {
        try
        {
            ((MeshGpuInstancing)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).SetAccessor(Interop.GenericMarshaler.
                        ToString(arg_0), (global::Aspose.CAD.FileFormats.GLB.Accessor)Interop.GenericMarshaler.
                        ToObjInstance(arg_1));
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
        }
    }
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002328")]
    public static nint call_000_GetLocalTransform(
        nint arg_self,
        int arg_0)
    {
        try
        {
            // The AffineTransform returned by GetLocalTransform is wrapped in a new SiApiStruct
            // before marshaling. A freshly created object is never null, so FromNotNullInstance
            // fits here.
            return Interop.GenericMarshaler.FromNotNullInstance(new WrpValueTypes.SiApiStruct<
                global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(((MeshGpuInstancing)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).GetLocalTransform(arg_0)));
        }
        catch (Interop.PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002392")]
    public static nint get_LogicalParent(
        nint arg_self)
    {
        try
        {
            // Returns LogicalParent as a handle; get_VisualParent below follows the same path for
            // VisualParent.
            return Interop.GenericMarshaler.FromObjInstance(((MeshGpuInstancing)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).LogicalParent);
        }
        catch (Interop.PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002369")]
    public static nint get_VisualParent(
        nint arg_self)
    {
        try
        {
            return Interop.GenericMarshaler.FromObjInstance(((MeshGpuInstancing)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).VisualParent);
        }
        catch (Interop.PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+000623")]
    public static int get_Count(
        nint arg_self)
    {
        try
        {
            // Count is returned as a plain int. Both catch paths also return 0, so a 0 result
            // means an empty instance set only if no exception was reported.
            return ((MeshGpuInstancing)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).Count;
        }
        catch (Interop.PyInterruptContextException)
        {
            return default(int);
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
            return default(int);
        }
    }
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+000621")]
    public static unsafe void get_LocalTransforms(
        nint arg_self,
        global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // The collection is not returned. The caller supplies argRes and FromProtoImplInstance
            // receives it to fill with LocalTransforms.
            global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((MeshGpuInstancing)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).LocalTransforms, argRes);
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// Returns one of three codes. It returns 1 when the variant holds null or a MeshGpuInstancing,
    /// with the handle written to *argOut_1. It returns 0 when the variant holds another type,
    /// leaving *argOut_1 untouched, and -1 when an exception was caught.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "001663001")]
    [WrpRef.Interop.attributes.BridgeToPyImplBTPAttribute(true)]
    public static unsafe int btp_CastTo(
        global::Aspose.WrpGen.Interop.VariantArg* arg_0,
        void** argOut_1)
    {
        try
        {
            object? varInstance = Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the null goes through FromObjInstance
            // and 1 is returned.
            if (varInstance == null)
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }
            if (varInstance is MeshGpuInstancing pyClass)
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance(pyClass).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance and there is no null
    /// branch; the 1, 0 and -1 codes mean the same.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "001663002")]
    [WrpRef.Interop.attributes.BridgeToPyImplBTPAttribute(true)]
    public static unsafe int btp_CastAs(
        nint arg_0,
        void** argOut_1)
    {
        try
        {
            if (Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                        is MeshGpuInstancing pyClass)
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance(pyClass).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// A pure type test returning 1 or 0. No handle is produced, and unlike the other exports it
    /// has no try block.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+001666001")]
    [WrpRef.Interop.attributes.BridgeToPyImplBTPAttribute(true)]
    public static int btp_IsAssignable(nint arg_0)
    {
        return Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    is MeshGpuInstancing ? 1 : 0;
    }

    /// <summary>
    /// Uses a direct cast instead of a type test, so a handle of another type throws and is
    /// reported. Success returns 1 and any failure returns 0, not the -1 used by the cast methods
    /// above.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+001668001")]
    [WrpRef.Interop.attributes.WrpToRefBoundObjectAttribute]
    [WrpRef.Interop.attributes.BridgeToPyImplBTPAttribute(true)]
    public static unsafe int btp_ReInterpretObj(
        nint arg_0,
        void** argOut_1)
    {
        try
        {
            *argOut_1 = Interop.GenericMarshaler.FromObjInstance(
                (MeshGpuInstancing)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object for MeshGpuInstancing into *argOut_0; no instance is
    /// involved.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+001664002")]
    [WrpRef.Interop.attributes.BridgeToPyImplBTPAttribute(true)]
    public static unsafe int btp_TypeOf(
        void** argOut_0)
    {
        try
        {
            *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(MeshGpuInstancing)).ToPointer();
            return 1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
