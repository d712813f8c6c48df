/*
 * Exposes the IfcLightFixtureTypeEnum4X3 enumeration to a native caller through static entry
 * points. Values cross the boundary either as plain ints or as pointers made by GenericMarshaler.
 * Incoming handles or variants become managed objects, which are type-tested or unboxed against
 * the enum, and the result goes out through a pointer while the int return code reports the
 * outcome. btp_AsUniEnum and btp_GetType receive the enum as an int and rebuild it before use.
 * Every method except btp_IsAssignable catches exceptions and reports all of them except
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Versioning;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcLight_E5F91553
{

    #region btp_CastTo
    /// <summary>
    /// Returns 1 and writes the enum's int value when the variant holds this enum, 0 for any other
    /// value, and -1 when an exception is caught. A null variant fails the pattern test and so
    /// gives 0. For example, a boxed member whose value is 3 writes 3 to *argOut_1 and returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object var_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_0 is IFC4X3Types.IfcLightFixtureTypeEnum4X3 var_1)
            {
                *argOut_1 = (int)var_1;
                return 1;
            }
            else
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
    #endregion

    #region btp_CastAs
    /// <summary>
    /// Uses the same return codes as btp_CastTo, but the input is a handle converted by
    /// ToNotNullInstance instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs
        (
        IntPtr arg_0
        ,
        int* argOut_1
        )
    {
        try
        {
            IFC4X3Types.IfcLightFixtureTypeEnum4X3 var_0;
            object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var_1 is IFC4X3Types.IfcLightFixtureTypeEnum4X3 var_2)
            {
                var_0 = var_2;
                *argOut_1 = (int)var_0;
                return 1;
            }
            else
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
    #endregion

    #region btp_IsAssignable
    /// <summary>
    /// Returns 1 when the handle's object is this enum and 0 otherwise, and writes no output.
    /// </summary>
    public static int btp_IsAssignable
        (
        IntPtr arg_0
        )
    {
        bool var_0 =
            GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Types.IfcLightFixtureTypeEnum4X3 _1
        ;
        return var_0 ? 1 : 0;
    }
    #endregion

    #region btp_ReInterpretObj
    /// <summary>
    /// Unboxes with no type test first. An object of another type throws inside the try, so the
    /// method returns 0, and 1 means the int was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj
        (
        IntPtr arg_0
        ,
        int* argOut_1
        )
    {
        try
        {
            var var_0 = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int)(IFC4X3Types.IfcLightFixtureTypeEnum4X3)var_0;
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
    #endregion

    #region btp_AsUniEnum
    /// <summary>
    /// The int-to-enum cast does no range check, so an int that names no member still becomes an
    /// enum value and is marshaled out. 0 is returned only when an exception is caught.
    /// </summary>
    public static unsafe int btp_AsUniEnum
        (
        int arg_self
        ,
        void** argOut_0
        )
    {
        try
        {
            IFC4X3Types.IfcLightFixtureTypeEnum4X3 var_0
                = ((IFC4X3Types.IfcLightFixtureTypeEnum4X3)(int)arg_self);
            *argOut_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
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
    #endregion

    #region btp_TypeOf
    /// <summary>
    /// Needs no instance and hands out the enum's Type object, the same type that btp_GetType
    /// yields for any value.
    /// </summary>
    public static unsafe int btp_TypeOf
        (
        void** argOut_0
        )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcLightFixtureTypeEnum4X3)).ToPointer();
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
    #endregion

    #region btp_GetType
    public static unsafe int btp_GetType
        (
        int arg_self
        ,
        void** argOut_0
        )
    {
        try
        {
            IFC4X3Types.IfcLightFixtureTypeEnum4X3 var_0
                = ((IFC4X3Types.IfcLightFixtureTypeEnum4X3)(int)arg_self);
            // GetType on an enum value reports the enum type whatever int arg_self held, so this
            // differs from btp_TypeOf only in taking a value.
            Type var_1 = var_0.GetType();
            *argOut_0 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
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
    #endregion

}

} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
