/*
 * Converts IfcBuiltSystemTypeEnum4X3 values to and from marshaled handles for native callers. Two
 * conventions coexist. The two cast methods return 1, 0 or -1 for matched, not matched and failed.
 * The unbox, boxing and type methods return 1 or 0 for success and failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

public static class WrpCs_IfcBuilt_F989E487
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            // ToVarInstance unpacks the VariantArg. The is test then decides the result before any
            // write, so a non-matching object never touches *argOut_1.
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3)
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3 ifcBuiltSystemTypeEnum4X = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3)obj;
                *(int*)argOut_1 = (int)ifcBuiltSystemTypeEnum4X;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // A PyInterruptContextException only yields -1 and is not reported, unlike every other
            // exception.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3 ifcBuiltSystemTypeEnum4X;
            // ToNotNullInstance resolves the handle, and the result is then checked with the same
            // type test as btp_CastTo.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3)
            {
                ifcBuiltSystemTypeEnum4X = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3)obj;
                *(int*)argOut_1 = (int)ifcBuiltSystemTypeEnum4X;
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

    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The cast unboxes directly, so this suits callers that already know the type. For example, a
    /// handle to a string throws InvalidCastException, which is caught and returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *(int*)argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Boxing happens on the cast to object, and the handle written to *argOut_0 refers to that
    /// boxed enum.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3)arg_self).ToPointer();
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
    /// This is the static counterpart of btp_GetType: it reports the Type without any value.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3)).ToPointer();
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
    /// arg_self only supplies a value to box, and the runtime type of a boxed enum is the enum
    /// itself.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3)arg_self).GetType()).ToPointer();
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
