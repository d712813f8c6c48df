/*
 * Gives a native caller flat static entry points for a ThreeDSFaceMaterialGroup: building one from
 * a string, reading its Name, HasFaces flag and Faces collection, and casting or type-checking
 * handles against it. Unlike the face wrapper, the group crosses the boundary as a plain object
 * handle with no SiApiStruct holder. Every entry point except btp_IsAssignable catches exceptions
 * and reports those other than PyInterruptContextException to ExchangeHost. It then returns zero,
 * false or -1, or, for the void Faces getter, nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.CAD.FileFormats.ThreeDS.Elements;






namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_ThreeDS.WrpNs_Elements
{
public static class WrpCs_ThreeDSF_A08B3B9C
{
    //ctor(83:2): ThreeDSFaceMaterialGroup(Str:MBStr)
    public unsafe static nint ctor_000_ThreeDSFaceMaterialGroup(PyStringArg* arg_0)
    {
        try
        {
            // Any exception from decoding the string or from the constructor ends as a zero
            // handle.
            return GenericMarshaler.FromNotNullInstance(new ThreeDSFaceMaterialGroup(GenericMarshaler.ToString(arg_0)));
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


    //get(102:1): Name(Str:MBStr)
    public static nint get_Name(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ThreeDSFaceMaterialGroup)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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


    //get(107:2): HasFaces(Bool)
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasFaces(nint arg_self)
    {
        try
        {
            // A caught exception returns false, which looks the same as a group with no faces.
            return ((ThreeDSFaceMaterialGroup)GenericMarshaler.ToObjInstance(arg_self)).HasFaces;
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

    //get(113:1): Faces(List[UInt16])
    public unsafe static void get_Faces(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            // Nothing is returned here: FromProtoInhInstance fills the collection that argRes
            // points to. If an exception is caught, this method leaves argRes unwritten.
            ProtoObjectMarshaler.FromProtoInhInstance(((ThreeDSFaceMaterialGroup)GenericMarshaler.ToObjInstance(arg_self)).Faces, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }


    //typecast_0(185:14): API Wrapper -> NONE
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var res = GenericMarshaler.ToVarInstance(arg_0);
            // A null input counts as a successful cast: a handle for null is written to *argOut_1
            // and the method returns 1.
            if (res == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }
            // A non-null value that is not a ThreeDSFaceMaterialGroup returns 0 and leaves
            // *argOut_1 unwritten; -1 is kept for caught exceptions.
            var dRes = res as ThreeDSFaceMaterialGroup;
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
    //typecast_0(185:11): API Wrapper -> RAWFORM
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // This takes a raw handle rather than a VariantArg and has no branch that accepts
            // null, so only a ThreeDSFaceMaterialGroup gives 1.
            var res = GenericMarshaler.ToNotNullInstance(arg_0);
            var res2 = res as ThreeDSFaceMaterialGroup;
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
    //typecast_0(214:52): API Wrapper -> __IS_ASSIGNABLE__
    public static int btp_IsAssignable(nint arg_0)
    {
        // This is not wrapped in try/catch, so exceptions from ToNotNullInstance reach the caller.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not ThreeDSFaceMaterialGroup)
        {
            return 0;
        }
        return 1;
    }
    //typecast_0(220:29): REINTERPRET
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The direct cast throws on a handle to any other type; that exception is reported and the
        // method returns 0.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((ThreeDSFaceMaterialGroup)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    //typecast_0(222:29): API Wrapper -> SYSTEM_TYPE
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ThreeDSFaceMaterialGroup)).ToPointer();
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
