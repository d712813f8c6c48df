/*
 * Exposes CadBlockRotationGrip to an external host as a constructor plus handle-level type checks
 * and casts, with no property access. Handles are converted with GenericMarshaler. Interrupts
 * return the default result silently, and other exceptions are reported to ExchangeHost before
 * that default is returned.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks;

public static class WrpCs_CadBlock_ED795964
{
    /// <summary>
    /// 0 stands for failure, so the host must test for it before using the returned handle.
    /// </summary>
    public static nint ctor_000_CadBlockRotationGrip()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new CadBlockRotationGrip());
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
    /// Success (1) covers both a CadBlockRotationGrip and a null variant, which is marshalled as
    /// null. Another type gives 0 with argOut_1 unwritten, and -1 follows a caught exception.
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
            CadBlockRotationGrip val = obj as CadBlockRotationGrip;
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

    /// <summary>
    /// Reads a handle with ToNotNullInstance rather than a variant, so there is no null branch; the
    /// codes are 1 for a match, 0 for another type, and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockRotationGrip val)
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
    /// Has no try block, so nothing thrown while resolving the handle is reported from here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockRotationGrip))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// The direct cast makes a wrong type throw, which is reported and yields 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((CadBlockRotationGrip)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    /// <summary>
    /// Writes a handle to the CadBlockRotationGrip Type object, returning 1 on success and 0 if
    /// marshalling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBlockRotationGrip)).ToPointer();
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
