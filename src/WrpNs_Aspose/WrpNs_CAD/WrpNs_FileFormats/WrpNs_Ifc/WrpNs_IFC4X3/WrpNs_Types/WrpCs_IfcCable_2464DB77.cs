/*
 * Marshals IfcCableFittingTypeEnum4X3 across the interop layer in both directions. Objects
 * arriving as a VariantArg or a handle are checked or unboxed to an int, and ints or the enum type
 * leave as handles made by GenericMarshaler. The cast pair distinguishes a mismatch (0) from a
 * failure (-1). The unbox, boxing and type methods report only success (1) or failure (0).
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

public static class WrpCs_IfcCable_2464DB77
{
    /// <summary>
    /// For example, a variant holding this enum writes its int and returns 1, while one resolving
    /// to an object of another type returns 0 and writes nothing.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3)
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3 ifcCableFittingTypeEnum4X = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3)obj;
                *(int*)argOut_1 = (int)ifcCableFittingTypeEnum4X;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // The -1 distinguishes a failure from the 0 of a type mismatch.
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
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3 ifcCableFittingTypeEnum4X;
            // ToNotNullInstance resolves the handle before the same type test as btp_CastTo.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3)
            {
                ifcCableFittingTypeEnum4X = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3)obj;
                *(int*)argOut_1 = (int)ifcCableFittingTypeEnum4X;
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
    /// Returns the type test result only. There is no try block, so resolution exceptions escape.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Unboxing throws for a null or non-matching object, and the exception becomes 0, so this code
    /// cannot tell a wrong type from another failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *(int*)argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Performs an unchecked int-to-enum cast, then boxes the value, and the handle to the boxed
    /// value goes to *argOut_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3)arg_self).ToPointer();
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
    /// Independent of any value, this writes the handle of the enum's Type.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3)).ToPointer();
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
    /// Boxing preserves the enum type, so the result matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3)arg_self).GetType()).ToPointer();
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
