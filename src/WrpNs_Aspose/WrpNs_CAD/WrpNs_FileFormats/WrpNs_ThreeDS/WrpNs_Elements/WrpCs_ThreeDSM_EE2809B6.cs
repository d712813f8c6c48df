/*
 * Maps a ThreeDSMesh onto flat static entry points for a native caller. There is a name
 * constructor and read/write Name, Visible and LocalCoordinateSystem. There are also read-only
 * pairs of a Has flag and its collection, for vertices, faces, face material groups and mapping
 * coordinates. The mesh travels as a plain object handle. Its coordinate system goes out in a new
 * SiApiStruct holder and is accepted either in such a holder or bare. Each accessor casts the
 * result of ToObjInstance(arg_self) to ThreeDSMesh, so a handle to another type throws and is
 * reported.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.CAD.FileFormats.ThreeDS.Elements;







using ThreeDSCoordinateSystemStruct = global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem>;





namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_ThreeDS.WrpNs_Elements
{
public static class WrpCs_ThreeDSM_EE2809B6
{
    //ctor(51:3): ThreeDSMesh(Str:MBStr)
    public unsafe static nint ctor_000_ThreeDSMesh(PyStringArg* arg_0)
    {
        try
        {
            // Exceptions from reading the string or running the constructor give a zero handle;
            // only those other than PyInterruptContextException are reported.
            return GenericMarshaler.FromNotNullInstance(new ThreeDSMesh(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }


    //get(61:1): Name(Str:MBStr)
    public static nint get_Name(nint arg_self)
    {
        try
        {
            // A zero result means the read failed, whether through an interrupt or a reported
            // exception.
            return GenericMarshaler.FromString(((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    //set(62:1): Name(Str:MBStr)
    public unsafe static void set_Name(nint arg_self, PyStringArg* arg_0)
    {
        // The setter has no return value, so the caller learns of a failure only through the
        // ExchangeHost report, and not at all for an interrupt.
        try
        {
            ((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }


    //get(63:1): Visible(Bool)
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Visible(nint arg_self)
    {
        try
        {
            // The I1 return marshaling sends the bool as one byte; a caught exception returns
            // false, the same as a hidden mesh.
            return ((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).Visible;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return false;
        }
    }

    //set(64:1): Visible(Bool)
    public static void set_Visible(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {
        // The parameter is also marshaled as a one-byte bool, matching the getter.
        try
        {
            ((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).Visible = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }


    //get(65:1): LocalCoordinateSystem(Obj:ThreeDSCoordinateSystem)
    public static nint get_LocalCoordinateSystem(nint arg_self)
    {
        try
        {
            // The coordinate system is wrapped in a new SiApiStruct holder, which is one of the
            // two forms the setter below accepts.
            return GenericMarshaler.FromNotNullInstance(new ThreeDSCoordinateSystemStruct(((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).LocalCoordinateSystem));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    //set(66:1): LocalCoordinateSystem(Obj:ThreeDSCoordinateSystem)
    public unsafe static void set_LocalCoordinateSystem(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // With VariantKind.SiApiStruct, the GC handle points at a holder and its Value is taken.
        // Any other kind casts the handle target straight to ThreeDSCoordinateSystem, and a
        // mismatch throws and is reported.
        try
        {
            ((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).LocalCoordinateSystem = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<ThreeDSCoordinateSystem>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (ThreeDSCoordinateSystem)GCHandle.FromIntPtr((*arg_0).Value).Target;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }


    //get(68:2): HasVertices(Bool)
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasVertices(nint arg_self)
    {
        try
        {
            // Each Has flag sits next to the collection getter it describes; a caught exception
            // reads as false, as if the mesh had none.
            return ((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).HasVertices;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return false;
        }
    }

    //get(69:1): Vertices(List[Vector3F])
    public unsafe static void get_Vertices(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            // FromProtoInhInstance fills the collection behind argRes rather than returning it. On
            // a caught exception, this method does not write argRes.
            ProtoObjectMarshaler.FromProtoInhInstance(((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).Vertices, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    //get(75:2): HasFaces(Bool)
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasFaces(nint arg_self)
    {
        try
        {
            return ((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).HasFaces;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return false;
        }
    }

    //get(76:1): Faces(List[ThreeDSFace])
    public unsafe static void get_Faces(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            // Faces use the same fill-in pattern as get_Vertices.
            ProtoObjectMarshaler.FromProtoInhInstance(((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).Faces, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    //get(82:2): HasFaceMaterialGroups(Bool)
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasFaceMaterialGroups(nint arg_self)
    {
        try
        {
            return ((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).HasFaceMaterialGroups;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return false;
        }
    }

    //get(83:1): FaceMaterialGroups(List[ThreeDSFaceMaterialGroup])
    public unsafe static void get_FaceMaterialGroups(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance(((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).FaceMaterialGroups, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    //get(89:2): HasMappingCoordinates(Bool)
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasMappingCoordinates(nint arg_self)
    {
        try
        {
            return ((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).HasMappingCoordinates;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return false;
        }
    }

    //get(90:1): MappingCoordinates(List[ThreeDSVectorUV])
    public unsafe static void get_MappingCoordinates(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            // Mapping coordinates use the same fill-in path; HasMappingCoordinates above tells
            // whether the mesh carries any.
            ProtoObjectMarshaler.FromProtoInhInstance(((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_self)).MappingCoordinates, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }


    //typecast_0(201:29): API Wrapper -> NONE
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var res = GenericMarshaler.ToVarInstance(arg_0);
            // A null input succeeds: *argOut_1 receives a handle for null and the method returns
            // 1.
            if (res == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }
            // A non-null value of another type returns 0 and leaves *argOut_1 unwritten; -1 comes
            // only from the catch blocks.
            var dRes = res as ThreeDSMesh;
            if (dRes != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(dRes).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    //typecast_0(200:29): API Wrapper -> RAWFORM
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // This accepts a raw handle rather than a VariantArg and has no null branch, so only
            // an actual ThreeDSMesh yields 1.
            var res = GenericMarshaler.ToNotNullInstance(arg_0);
            var res2 = res as ThreeDSMesh;
            if (res2 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res2).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    //typecast_0(230:33): API Wrapper -> __IS_ASSIGNABLE__
    public static int btp_IsAssignable(nint arg_0)
    {
        // There is no exception handling, so anything ToNotNullInstance throws goes straight to
        // the caller.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not ThreeDSMesh)
        {
            return 0;
        }
        return 1;
    }
    //typecast_0(236:29): REINTERPRET
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The cast is unchecked, so a handle to a non-mesh throws InvalidCastException. It is
        // reported and the result is 0 rather than -1.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
    //typecast_0(238:29): API Wrapper -> SYSTEM_TYPE
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        // On success, *argOut_0 holds a handle to the Type object of ThreeDSMesh.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ThreeDSMesh)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
} //class
} //ns
