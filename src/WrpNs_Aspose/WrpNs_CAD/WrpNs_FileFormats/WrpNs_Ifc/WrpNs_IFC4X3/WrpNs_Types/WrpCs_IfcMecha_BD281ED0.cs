/*
 * Carries the IfcMechanicalFastenerTypeEnum4X3 enum across the interop boundary as a plain int.
 * Objects arriving as handles or variants are tested and unboxed to that int, and incoming ints
 * are cast back to the enum and boxed into handles. There is no constructor, since the value
 * itself is the int. Results go through int* or void** out parameters. The return is 1 for success
 * and 0 for a mismatch or failure, and the cast functions return -1 for an exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcMecha_BD281ED0
{
    #region type metadata

    /// <summary>
    /// On success argOut_1 receives the enum's numeric value; for example, a member whose value is
    /// 2 is written as 2.
    /// </summary>
    public static unsafe int btp_CastTo(
        VariantArg* arg_0,
        int* argOut_1
        )
    {
        try
        {
            var __input_obj = GenericMarshaler.ToVarInstance(arg_0);
            // Unlike with a class type, a null variant fails this is test and gives 0.
            if (__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMechanicalFastenerTypeEnum4X3 __as_type)
            {
                *argOut_1 = (int)__as_type;
                return 1;
            }

            else return 0 /*false*/;
        }
        catch (PyInterruptContextException) { return  unchecked(-1); }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return  unchecked(-1); }
    }

    public static unsafe int btp_CastAs(
        nint arg_0,
        int* argOut_1
    )
    {
        try
        {
            var __input_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMechanicalFastenerTypeEnum4X3 __as_type)
            {
                *argOut_1 = (int)__as_type;
                return 1;
            }

            else return 0 /*false*/;
        }
        catch (PyInterruptContextException) { return  unchecked(-1); }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return  unchecked(-1); }
    }

    public static int btp_IsAssignable(
        nint arg_0
    )
    {
        var __input_obj = GenericMarshaler.ToNotNullInstance(arg_0);
        return (__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMechanicalFastenerTypeEnum4X3) ? 1 : 0;
    }


    public static unsafe int btp_ReInterpretObj(
        nint arg_0,
        int* argOut_1 )
    {
        try
        {
            // Unboxing with a direct cast: a null or a boxed value of a different enum type
            // throws, and the catch returns 0.
            var __input_obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMechanicalFastenerTypeEnum4X3) GenericMarshaler.ToObjInstance(arg_0);

            *argOut_1 = (int)__input_obj;
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Turns an int back into a boxed enum handle with no range check, so an int that names no
    /// member still produces a value of this enum type.
    /// </summary>
    public static unsafe int btp_AsUniEnum(
        int arg_self,
        void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMechanicalFastenerTypeEnum4X3)arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe int btp_TypeOf(
        void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMechanicalFastenerTypeEnum4X3)).ToPointer();
            return  1;
        }
        catch (PyInterruptContextException) { return 0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// GetType on the boxed enum returns the enum type itself, so argOut_0 matches btp_TypeOf
    /// whatever arg_self is.
    /// </summary>
    public static unsafe int btp_GetType(
        int arg_self,
        void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMechanicalFastenerTypeEnum4X3)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    #endregion
}
