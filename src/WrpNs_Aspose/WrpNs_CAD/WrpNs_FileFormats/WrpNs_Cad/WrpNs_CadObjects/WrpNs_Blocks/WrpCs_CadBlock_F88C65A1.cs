/*
 * Exposes CadBlockPointParameter to an external host: a constructor, read and write access to its
 * BlockPointParameterList of CadParameter items, and handle-level type checks and casts. Objects
 * are reached through GenericMarshaler handles. The list leaves through ProtoObjectMarshaler and
 * arrives through SiApiList_DD64F086.ToProtoList. Interrupts return defaults silently, and other
 * exceptions are reported to ExchangeHost first.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks;

public static class WrpCs_CadBlock_F88C65A1
{
    public static nint ctor_000_CadBlockPointParameter()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new CadBlockPointParameter());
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

    /// <summary>
    /// Delivers its result through argRes rather than a return value:
    /// ProtoObjectMarshaler.FromProtoInhInstance writes the list into the collection argument. If
    /// the cast or marshalling throws, the only signal to the host is the reported exception.
    /// </summary>
    public unsafe static void get_BlockPointParameterList(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<CadParameter>>(((CadBlockPointParameter)GenericMarshaler.ToObjInstance(arg_self)).BlockPointParameterList, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    /// <summary>
    /// The host's variant is turned into a list by SiApiList_DD64F086.ToProtoList, passed
    /// PyExceptionOrigin.PyInterrupt, and only then assigned, so a failed conversion leaves the
    /// property unassigned.
    /// </summary>
    public unsafe static void set_BlockPointParameterList(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((CadBlockPointParameter)GenericMarshaler.ToObjInstance(arg_self)).BlockPointParameterList = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    /// <summary>
    /// 1 means argOut_1 holds either a CadBlockPointParameter handle or, for a null variant, a
    /// marshalled null. 0 means another type with argOut_1 unwritten, and -1 means an exception was
    /// caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            CadBlockPointParameter val = obj as CadBlockPointParameter;
            if (val != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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

    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockPointParameter val)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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

    /// <summary>
    /// Has no try block, so exceptions from ToNotNullInstance are not reported here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockPointParameter))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// A wrong type throws at the cast and comes back as 0, unlike the -1 of the cast entry points.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((CadBlockPointParameter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBlockPointParameter)).ToPointer();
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
}
