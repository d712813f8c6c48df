/*
 * Provides interop entry points for IfcBurnerTypeEnum4X3. Incoming marshaled objects are matched
 * or unboxed to an int that goes out through a pointer. Outgoing ints or types are boxed into
 * handles through GenericMarshaler. Exceptions stop at each method boundary, except in
 * btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

public static class WrpCs_IfcBurne_2EA0DBCB
{
    /// <summary>
    /// There are three outcomes: 1 written, 0 other type, -1 exception. Callers must test for -1
    /// separately, since it is nonzero like success.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3)
            {
                // The pattern test has already proved the type, so this unboxing cast cannot fail.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3 ifcBurnerTypeEnum4X = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3)obj;
                *(int*)argOut_1 = (int)ifcBurnerTypeEnum4X;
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
    /// Differs from btp_CastTo only in its input, which is a raw handle instead of a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3 ifcBurnerTypeEnum4X;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3)
            {
                ifcBurnerTypeEnum4X = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3)obj;
                *(int*)argOut_1 = (int)ifcBurnerTypeEnum4X;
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
    /// Returns 1 when the resolved object is this enum, else 0. No output is written, and
    /// exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The store happens only if the unbox succeeds. On a throw, the output stays as the caller
    /// left it and the result is 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *(int*)argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// For example, arg_self 3 becomes a boxed enum holding 3 whether or not a member has that
    /// value, and the call returns 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3)arg_self).ToPointer();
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
    /// This only fails if the marshaler throws, since there is no input to check.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3)).ToPointer();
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
    /// Gives the same result as btp_TypeOf, reached through a boxed instance.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3)arg_self).GetType()).ToPointer();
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
