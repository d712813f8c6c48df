/*
 * Bridges IfcBuildingElementProxyTypeEnum4X3 between native callers and managed code. Incoming
 * handles are resolved by GenericMarshaler, then tested or unboxed into an int written through a
 * caller pointer. Outgoing values are boxed and turned back into handles. No state is kept between
 * calls, and each entry point can be called on its own.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

public static class WrpCs_IfcBuild_9E70017D
{
    /// <summary>
    /// Returns 1 with the value written, 0 when the variant holds something else (output
    /// untouched), or -1 after an exception. A 0 is a normal answer, so nothing is reported for it.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3)
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3 ifcBuildingElementProxyTypeEnum4X = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3)obj;
                *(int*)argOut_1 = (int)ifcBuildingElementProxyTypeEnum4X;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            // Any other exception is handed to ExchangeHost.ReportException before the -1 code is
            // returned, so the exception itself never crosses the boundary.
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3 ifcBuildingElementProxyTypeEnum4X;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3)
            {
                ifcBuildingElementProxyTypeEnum4X = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3)obj;
                *(int*)argOut_1 = (int)ifcBuildingElementProxyTypeEnum4X;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Answers the type test alone and writes nothing. It has no try block, so an exception raised
    /// while resolving the handle propagates out of this method rather than becoming a code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Unlike btp_CastAs, this assumes success: a failed unbox throws and maps to 0, so 0 here
    /// means an error.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *(int*)argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Casts the raw int to the enum without validation, boxes it and stores the marshaler's handle
    /// in *argOut_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Needs no instance, because the handle written refers to the enum's Type object itself.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
