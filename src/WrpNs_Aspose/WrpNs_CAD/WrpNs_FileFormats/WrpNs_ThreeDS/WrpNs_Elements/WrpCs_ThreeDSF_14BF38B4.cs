/*
 * Exposes a ThreeDSFace value, with its Poly and FaceInfo members, to a native caller through flat
 * static entry points that take and return integer handles. Each face crosses the boundary inside
 * a SiApiStruct<ThreeDSFace> holder. The constructors and cast helpers wrap a face in a new
 * holder, and the accessors turn arg_self back into that holder to read or write its Value. Every
 * entry point except btp_IsAssignable catches exceptions and returns a failure value instead of
 * throwing; it reports those other than PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.CAD.FileFormats.ThreeDS.Elements;

using ThreeDSFaceStruct = global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>;



using ThreeDSPolyStruct = global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPoly>;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_ThreeDS.WrpNs_Elements
{
public static class WrpCs_ThreeDSF_14BF38B4
{
    //ctor(87:2): ThreeDSFace(Obj:ThreeDSPoly, Abbr:UInt16)
    public unsafe static nint ctor_000_ThreeDSFace(Aspose.WrpGen.Interop.VariantArg* arg_0, ushort arg_1)
    {
        try
        {
            // The argument may be a ThreeDSPoly inside its own SiApiStruct holder or a bare
            // ThreeDSPoly behind the GC handle, and Kind decides which cast unwraps it. A handle
            // whose target is neither throws InvalidCastException, which ends in the
            // reported-error path.
            return GenericMarshaler.FromNotNullInstance(new ThreeDSFaceStruct(new ThreeDSFace((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<ThreeDSPoly>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (ThreeDSPoly)GCHandle.FromIntPtr((*arg_0).Value).Target, arg_1)));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is passed on silently: the caller gets a zero handle and, unlike in the
            // general catch below, nothing is reported.
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    //ctor(87:4): ThreeDSFace()
    public static nint ctor_001_ThreeDSFace()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new ThreeDSFaceStruct());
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


    //get(112:1): Poly(Obj:ThreeDSPoly)
    public static nint get_Poly(nint arg_self)
    {
        try
        {
            // Poly is read through the holder behind arg_self and handed back in a new ThreeDSPoly
            // holder, so the caller receives a handle distinct from the face's own.
            return GenericMarshaler.FromNotNullInstance(new ThreeDSPolyStruct(((ThreeDSFaceStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.Poly));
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

    //set(113:1): Poly(Obj:ThreeDSPoly)
    public unsafe static void set_Poly(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // The write goes to Value.Poly of the holder itself, so every handle to that holder sees
        // the new Poly. The argument is unwrapped by the same two-way Kind rule as in the
        // constructor.
        try
        {
            ((ThreeDSFaceStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.Poly = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<ThreeDSPoly>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (ThreeDSPoly)GCHandle.FromIntPtr((*arg_0).Value).Target;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    //get(118:2): FaceInfo(UInt16)
    public static UInt16 get_FaceInfo(nint arg_self)
    {
        try
        {
            // A failed read also yields 0, so from the value alone the caller cannot tell an error
            // from a FaceInfo of 0.
            return ((ThreeDSFaceStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.FaceInfo;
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

    //set(119:2): FaceInfo(UInt16)
    public static void set_FaceInfo(nint arg_self, UInt16 arg_0)
    {
        try
        {
            ((ThreeDSFaceStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.FaceInfo = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }


    //typecast_0(292:29): SiApiStruct<ThreeDSFace> -> API Wrapper
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // This returns 1 when a face was found and wrapped into *argOut_1. It returns 0 when
            // the value is not a ThreeDSFace, null included, because the pattern test rejects
            // null. It returns -1 when an exception was caught.
            var res = GenericMarshaler.ToVarInstance(arg_0);
            if (res is ThreeDSFace dRes)
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new ThreeDSFaceStruct(dRes)).ToPointer();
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
    //typecast_0(302:29): API Wrapper -> SiApiStruct<ThreeDSFace>
    public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, this reads the argument with ToVarNotNullInstance; a matching
            // face is still wrapped in a new holder.
            var res = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (res is ThreeDSFace actresFound)
            {
                ThreeDSFace res2 = actresFound;
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new ThreeDSFaceStruct(res2)).ToPointer();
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
    //typecast_0(308:26): API Wrapper -> __IS_ASSIGNABLE__
    public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // There is no try/catch here, so an exception from ToVarNotNullInstance reaches the caller
        // instead of being reported.
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not ThreeDSFace)
        {
            return 0;
        }
        return 1;
    }
    //typecast_0(316:29): REINTERPRET
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The cast is unchecked, so a handle to anything but a ThreeDSFace throws
        // InvalidCastException. That exception is reported and the method returns 0, while success
        // returns 1.
        try
        {
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new ThreeDSFaceStruct((ThreeDSFace)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    //typecast_0(326:29): SiApiStruct<ThreeDSFace> -> SYSTEM_TYPE
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        // This hands back the Type of ThreeDSFace itself, not the Type of its SiApiStruct holder.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ThreeDSFace)).ToPointer();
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
