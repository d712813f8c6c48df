/*
 * Exposes one MeshPrimitiveDracoMesh to native callers. Each exported method resolves arg_self
 * with GenericMarshaler.ToObjInstance and a cast, runs one method or property accessor, and
 * converts the result back. Object results come back as handles, enums and counts as ints, and
 * sequences are written into a caller-supplied PyCollectionArg. Values set through one export are
 * read back through another only via the managed object, since the class keeps no state of its
 * own. In the methods that catch, interrupts are swallowed and other exceptions go to
 * ExchangeHost.ReportException, after which the method returns 0, -1 or nothing. The btp_ methods
 * at the end give type tests and casts for handles of this type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB;

using Interop = global::Aspose.WrpGen.Interop;
using MeshPrimitiveDracoMesh = global::Aspose.CAD.FileFormats.GLB.MeshPrimitiveDracoMesh;

using WrpRef.Interop;
using WrpRef.Interop.attributes;

using WrpValueTypes = global::Aspose.PyGC.WrpValueTypes;

/// <summary>
/// The class has no fields. For example, set_Material changes only the managed object, and a later
/// get_Material sees the change through that object, not through anything kept here.
/// </summary>
public static class WrpCs_MeshPrim_55C34C82
{
    /// <summary>
    /// The three flags cross as one-byte values, as their MarshalAs attributes specify, and are
    /// passed to GetBufferViews in the same order. The resulting sequence is written into argRes by
    /// ProtoObjectMarshaler rather than returned.
    /// </summary>
    [DllExport]
    public static unsafe void call_000_GetBufferViews(
        nint arg_self,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2,
        global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).GetBufferViews(arg_0, arg_1, arg_2), argRes);
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            // Because the method is void, a failure shows up only through this report; nothing in
            // this code marks argRes as failed.
            Interop.ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// The attribute name arrives as a PyStringArg pointer and becomes a managed string before the
    /// lookup. The accessor found comes back as a handle, and both catch paths return 0.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002400")]
    public static unsafe nint call_000_GetVertexAccessor(
        nint arg_self,
        Interop.PyStringArg* arg_0)
    {
        try
        {
            return Interop.GenericMarshaler.FromObjInstance(((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).GetVertexAccessor(Interop.GenericMarshaler.
                        ToString(arg_0)));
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
    /// <summary>
    /// Stores arg_1 under the given name. Both conversions run before SetVertexAccessor, so if
    /// arg_1 is not an Accessor, the cast throws, the setter is never reached and the mesh keeps
    /// its previous accessor.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002373")]
    public static unsafe void call_000_SetVertexAccessor(
        nint arg_self,
        Interop.PyStringArg* arg_0,
        nint arg_1)
    {
        try
        {
            ((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).SetVertexAccessor(Interop.GenericMarshaler.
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
    /// <summary>
    /// Converts the name the same way as GetVertexAccessor, but returns whatever GetVertices
    /// produces as a single object handle instead of filling a collection argument.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002405")]
    public static unsafe nint call_000_GetVertices(
        nint arg_self,
        Interop.PyStringArg* arg_0)
    {
        try
        {
            return Interop.GenericMarshaler.FromObjInstance(((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).GetVertices(Interop.GenericMarshaler.
                        ToString(arg_0)));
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
    /// <summary>
    /// Calls the GetIndexAccessor method. The IndexAccessor property is exposed separately, under
    /// its own entry points, by get_IndexAccessor and set_IndexAccessor further down.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+001725")]
    public static nint call_000_GetIndexAccessor(
        nint arg_self)
    {
        try
        {
            return Interop.GenericMarshaler.FromObjInstance(((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).GetIndexAccessor());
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
    /// <summary>
    /// arg_0 is resolved and cast to Accessor before the call, so a handle of another type is
    /// reported and the index accessor stays unchanged.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+001726")]
    public static void call_000_SetIndexAccessor(
        nint arg_self,
        nint arg_0)
    {
        try
        {
            ((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).SetIndexAccessor((global::Aspose.CAD.FileFormats.GLB.Accessor)Interop.GenericMarshaler.
                        ToObjInstance(arg_0));
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
        }
    }
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002289")]
    public static unsafe void call_000_GetIndices(
        nint arg_self,
        global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // Fills argRes with the GetIndices sequence; GetPointIndices below follows the same
            // path for GetPointIndices.
            global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).GetIndices(), argRes);
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
        }
    }
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002290")]
    public static unsafe void call_000_GetPointIndices(
        nint arg_self,
        global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).GetPointIndices(), argRes);
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            Interop.ExchangeHost.ReportException(exc);
        }
    }
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+000629")]
    public static int get_LogicalIndex(
        nint arg_self)
    {
        try
        {
            // LogicalIndex is returned directly. Both catch paths also return 0, so a 0 result
            // means index 0 only if no exception was reported.
            return ((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).LogicalIndex;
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
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002392")]
    public static nint get_LogicalParent(
        nint arg_self)
    {
        try
        {
            // Returns LogicalParent as a handle through FromObjInstance.
            return Interop.GenericMarshaler.FromObjInstance(((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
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
    /// <summary>
    /// The material goes out as a handle here, and set_Material below takes a handle back in to
    /// replace it.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002370")]
    public static nint get_Material(
        nint arg_self)
    {
        try
        {
            return Interop.GenericMarshaler.FromObjInstance(((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).Material);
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
    /// <summary>
    /// arg_0 must resolve to a Material. The cast runs before the assignment, so a wrong type is
    /// reported and the current material stays in place.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002388")]
    public static void set_Material(
        nint arg_self,
        nint arg_0)
    {
        try
        {
            ((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).Material = (global::Aspose.CAD.FileFormats.GLB.Material)Interop.GenericMarshaler.
                        ToObjInstance(arg_0);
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
    /// PrimitiveType crosses the boundary as its underlying int value, so native code has to use
    /// the same numbering as the enum.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+000649")]
    public static int get_DrawPrimitiveType(
        nint arg_self)
    {
        try
        {
            return (int)((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).DrawPrimitiveType;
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
    /// <summary>
    /// The int is cast straight to PrimitiveType. C# enum casts do not check range, so a value with
    /// no matching member is stored without error.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+000650")]
    public static void set_DrawPrimitiveType(
        nint arg_self,
        int arg_0)
    {
        try
        {
            ((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).DrawPrimitiveType = (global::Aspose.CAD.FileFormats.GLB.PrimitiveType)arg_0;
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
    /// Returns MorphTargetsCount as an int. As with get_LogicalIndex, 0 is also what either catch
    /// path returns.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+002385")]
    public static int get_MorphTargetsCount(
        nint arg_self)
    {
        try
        {
            return ((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).MorphTargetsCount;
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
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+001728")]
    public static nint get_IndexAccessor(
        nint arg_self)
    {
        try
        {
            // Reads the IndexAccessor property; this is a separate path from the GetIndexAccessor
            // method above.
            return Interop.GenericMarshaler.FromObjInstance(((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).IndexAccessor);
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
    /// <summary>
    /// Assigns the IndexAccessor property. arg_0 is cast to Accessor first, so a handle of another
    /// type is reported and nothing is assigned.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+001729")]
    public static void set_IndexAccessor(
        nint arg_self,
        nint arg_0)
    {
        try
        {
            ((MeshPrimitiveDracoMesh)Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).IndexAccessor = (global::Aspose.CAD.FileFormats.GLB.Accessor)Interop.GenericMarshaler.
                        ToObjInstance(arg_0);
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
    /// Returns one of three codes. It returns 1 when the variant holds null or a
    /// MeshPrimitiveDracoMesh, with the handle written to *argOut_1. It returns 0 for any other
    /// type, leaving *argOut_1 as it was, and -1 when an exception was caught.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "001708001")]
    [WrpRef.Interop.attributes.BridgeToPyImplBTPAttribute(true)]
    public static unsafe int btp_CastTo(
        global::Aspose.WrpGen.Interop.VariantArg* arg_0,
        void** argOut_1)
    {
        try
        {
            object? varInstance = Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted: the null is marshaled out through FromObjInstance and
            // the cast reports success.
            if (varInstance == null)
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }
            if (varInstance is MeshPrimitiveDracoMesh pyClass)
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
    /// Takes a handle instead of a variant and reads it with ToNotNullInstance, with no null
    /// branch. The meaning of the 1, 0 and -1 codes matches btp_CastTo.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "001708002")]
    [WrpRef.Interop.attributes.BridgeToPyImplBTPAttribute(true)]
    public static unsafe int btp_CastAs(
        nint arg_0,
        void** argOut_1)
    {
        try
        {
            if (Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                        is MeshPrimitiveDracoMesh pyClass)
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
    /// Returns only 1 or 0 from an is test; it writes no output and has no try block.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+001711001")]
    [WrpRef.Interop.attributes.BridgeToPyImplBTPAttribute(true)]
    public static int btp_IsAssignable(nint arg_0)
    {
        return Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    is MeshPrimitiveDracoMesh ? 1 : 0;
    }

    /// <summary>
    /// Casts directly rather than testing, so a wrong type throws and is reported. The result is 1
    /// on success and 0 on any failure, unlike the -1 failure code of the cast methods.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+001713001")]
    [WrpRef.Interop.attributes.WrpToRefBoundObjectAttribute]
    [WrpRef.Interop.attributes.BridgeToPyImplBTPAttribute(true)]
    public static unsafe int btp_ReInterpretObj(
        nint arg_0,
        void** argOut_1)
    {
        try
        {
            *argOut_1 = Interop.GenericMarshaler.FromObjInstance(
                (MeshPrimitiveDracoMesh)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type object for MeshPrimitiveDracoMesh into *argOut_0. It returns 1,
    /// or 0 if an exception was caught.
    /// </summary>
    [DllExport][System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "+001709002")]
    [WrpRef.Interop.attributes.BridgeToPyImplBTPAttribute(true)]
    public static unsafe int btp_TypeOf(
        void** argOut_0)
    {
        try
        {
            *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(MeshPrimitiveDracoMesh)).ToPointer();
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
