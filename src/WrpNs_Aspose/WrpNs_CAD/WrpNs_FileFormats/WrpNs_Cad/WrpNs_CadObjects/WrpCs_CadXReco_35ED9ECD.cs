/*
 * Lets a foreign caller create and edit CadXRecord objects through native handles. Each accessor
 * resolves the self handle with GenericMarshaler.ToObjInstance, casts it to CadXRecord, and
 * converts the property value across the boundary. Values are converted according to their shape:
 * the code-value list goes through the proto collection marshalers, byte arrays through
 * FromBytes/ToBytes, and the short flag passes through unchanged. Interrupts are swallowed and
 * other exceptions reported, so errors never propagate except from btp_IsAssignable. The btp_
 * methods mirror the cast protocol used for the other entity wrappers.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
public static class WrpCs_CadXReco_35ED9ECD
{
    /// <summary>
    /// The parameterless constructor is used, so the new record starts with whatever defaults
    /// CadXRecord gives it. A failure yields handle 0.
    /// </summary>
    public static nint ctor_000_CadXRecord()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    /// <summary>
    /// The list is not returned. It is marshaled into the caller-supplied argRes through
    /// FromProtoInhInstance as a List of CadCodeValue. On failure the method just returns, so the
    /// caller must rely on the reported exception to know argRes was not filled.
    /// </summary>
    public unsafe static void get_Objects(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.CAD.FileFormats.Cad.CadCodeValue>>(
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord)GenericMarshaler.ToObjInstance(arg_self)).Objects, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
        }
    }
    /// <summary>
    /// The incoming variant is rebuilt as a list by ToProtoList and assigned to Objects.
    /// PyExceptionOrigin.PyInterrupt is passed so that conversion interrupts surface as the
    /// PyInterruptContextException caught below.
    /// </summary>
    public unsafe static void set_Objects(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord)GenericMarshaler.ToObjInstance(arg_self)).Objects = SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
        }
    }
    public static short get_DuplicateCloningFlag(IntPtr arg_self)
    {
        try
        {
            // The short is passed through with no conversion. A result of 0 is indistinguishable
            // from failure except through the reported exception.
            return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord)GenericMarshaler.ToObjInstance(arg_self)).DuplicateCloningFlag;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    public static void set_DuplicateCloningFlag(IntPtr arg_self, short arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord)GenericMarshaler.ToObjInstance(arg_self)).DuplicateCloningFlag = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
        }
    }
    public static nint get_BinaryData310(IntPtr arg_self)
    {
        try
        {
            // The byte array is converted with FromBytes, and 0 is the result when the self handle
            // cannot be resolved or cast.
            return GenericMarshaler.FromBytes((
                (Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord)GenericMarshaler.ToObjInstance(arg_self)).BinaryData310);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    /// <summary>
    /// The bytes come from the PyBytesArg via ToBytes and replace the property value in one
    /// assignment.
    /// </summary>
    public unsafe static void set_BinaryData310(IntPtr arg_self, PyBytesArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord)GenericMarshaler.ToObjInstance(arg_self)).BinaryData310 = GenericMarshaler.ToBytes(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
        }
    }
    /// <summary>
    /// Same path as BinaryData310, but for the separate BinaryData311 property.
    /// </summary>
    public static nint get_BinaryData311(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromBytes((
                (Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord)GenericMarshaler.ToObjInstance(arg_self)).BinaryData311);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    /// <summary>
    /// Mirrors set_BinaryData310 for BinaryData311. The two properties are set independently.
    /// </summary>
    public unsafe static void set_BinaryData311(IntPtr arg_self, PyBytesArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord)GenericMarshaler.ToObjInstance(arg_self)).BinaryData311 = GenericMarshaler.ToBytes(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
        }
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object value0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast and returns 1, unlike btp_CastAs, which
            // rejects null.
            if (ReferenceEquals(value0, null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value0).ToPointer();
                return 1;
            }
            else if (value0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord asCsType)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(asCsType).ToPointer();
                return 1;
            }
            
            // A non-null value that is not a CadXRecord returns 0, and exceptions return -1.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return -1;
        }
    }
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance resolves the handle, and the as/is pattern writes the output only
            // when the object really is a CadXRecord.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord) is {} asCsType)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(asCsType).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // This check has no exception handling, so a failure while resolving arg_0 reaches the
        // caller.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// The hard cast means a handle of another type raises InvalidCastException, which is reported,
    /// and the method returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    /// <summary>
    /// Returns 1 after writing a handle to typeof(CadXRecord), or 0 if marshaling that Type fails.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadXRecord)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
}
}
