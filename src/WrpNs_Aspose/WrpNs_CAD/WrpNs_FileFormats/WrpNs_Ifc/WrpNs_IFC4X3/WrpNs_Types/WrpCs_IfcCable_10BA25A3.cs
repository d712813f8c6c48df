/*
 * Lets native code test, unbox, box and type-query IfcCableSegmentTypeEnum4X3 values. Every value
 * crosses as an int or a marshaler handle written through a caller pointer, and each method
 * returns a status code. Outputs are written only on success. The methods are independent and can
 * be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

public static class WrpCs_IfcCable_10BA25A3
{
    /// <summary>
    /// Returns 1 after writing the value, 0 for any other type, and -1 when resolution or the cast
    /// throws.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3)
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3 ifcCableSegmentTypeEnum4X = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3)obj;
                *(int*)argOut_1 = (int)ifcCableSegmentTypeEnum4X;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // This catch is kept before the general catch so that this exception skips
            // ReportException.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// This is the handle-based twin of btp_CastTo, with the same return codes.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3 ifcCableSegmentTypeEnum4X;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3)
            {
                ifcCableSegmentTypeEnum4X = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3)obj;
                *(int*)argOut_1 = (int)ifcCableSegmentTypeEnum4X;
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
    /// A pure test: it returns 1 or 0 and writes nothing. An exception from ToNotNullInstance is
    /// not caught.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// There is no type check; the unbox itself validates. Its exception becomes 0 after being
    /// reported, except PyInterruptContextException, which is not reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *(int*)argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Turns a raw int back into a boxed enum handle; the value is not range-checked.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3)arg_self).ToPointer();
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
    /// Writes a handle for the enum's Type, and its result does not depend on any argument.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            // The exception goes to ExchangeHost.ReportException before 0 is returned.
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Returns the same Type as btp_TypeOf, obtained from a boxed arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3)arg_self).GetType()).ToPointer();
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
