/*
 * Lets native callers move IfcBuildingElementPartTypeEnum4X3 values across the interop boundary.
 * The cast methods turn a marshaled object into its integer through an output pointer,
 * btp_AsUniEnum boxes an integer back into a handle, and the type methods return the enum's Type.
 * Each method reports its outcome as an int code instead of throwing, except btp_IsAssignable,
 * which has no try block.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

public static class WrpCs_IfcBuild_8557FC27
{
    /// <summary>
    /// Writes the integer and returns 1 only for a boxed instance of this enum. Any other object
    /// returns 0 and leaves *argOut_1 unwritten, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3)
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3 ifcBuildingElementPartTypeEnum4X = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3)obj;
                *(int*)argOut_1 = (int)ifcBuildingElementPartTypeEnum4X;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Returns the failure code without calling ReportException. This catch must stay ahead
            // of the general one, which would otherwise take it.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has the same 1/0/-1 contract as btp_CastTo, but the input is a plain handle resolved by
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3 ifcBuildingElementPartTypeEnum4X;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3)
            {
                ifcBuildingElementPartTypeEnum4X = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3)obj;
                *(int*)argOut_1 = (int)ifcBuildingElementPartTypeEnum4X;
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
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Unboxes without a type test, so a null object or one that cannot be unboxed to this enum
    /// makes the cast throw. That yields 0, which here means failure rather than "other type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *(int*)argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int is cast unchecked, so a value with no named member, e.g. 999, is still boxed and the
    /// call returns 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3)arg_self).ToPointer();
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3)).ToPointer();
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
    /// Boxing keeps the exact enum type, so this returns the same Type as btp_TypeOf for any
    /// arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3)arg_self).GetType()).ToPointer();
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
