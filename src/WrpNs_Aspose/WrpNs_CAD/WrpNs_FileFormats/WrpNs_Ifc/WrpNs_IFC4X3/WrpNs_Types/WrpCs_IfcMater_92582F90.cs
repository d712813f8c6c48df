/*
 * Exposes IfcMaterialSelect4X3 through handle-based static functions: one constructs an instance,
 * and the rest test, cast or describe objects of that type. There is no Value accessor here, so
 * after construction a caller can only pass the handle on or check its type. Each try-guarded
 * function reports non-interrupt exceptions to ExchangeHost.ReportException and returns a failure
 * code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcMater_92582F90
{
    #region constructors

    /// <summary>
    /// Returns the new instance's handle, or 0 on any caught exception.
    /// </summary>
    public static nint ctor_000_IfcMaterialSelect4X3(
        )
    {
        try
        {
            var __result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMaterialSelect4X3(
                );

            // interop out
            return GenericMarshaler.FromNotNullInstance(__result);
        }
        catch (PyInterruptContextException) { return new nint(0); }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return new nint(0); }
    }

    #endregion

    #region type metadata

    /// <summary>
    /// A result of 1 means argOut_1 holds the object, possibly null. A 0 means the variant is
    /// another type, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(
        VariantArg* arg_0,
        void **argOut_1
        )
    {
        try
        {
            var __input_obj = GenericMarshaler.ToVarInstance(arg_0);

            // The null check runs before the type test because an is pattern never matches null;
            // without it, null would return 0.
            if( __input_obj is null )
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__input_obj).ToPointer();
                return 1;
            }
            if(__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMaterialSelect4X3 __as_type)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__as_type).ToPointer();
                return 1;
            }

            else return 0 /*false*/;
        }
        catch (PyInterruptContextException) { return  unchecked(-1); }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return  unchecked(-1); }
    }

    /// <summary>
    /// Handle-based form of btp_CastTo, without its null branch.
    /// </summary>
    public static unsafe int btp_CastAs(
        nint arg_0,
        void **argOut_1
    )
    {
        try
        {
            var __input_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMaterialSelect4X3 __as_type)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__as_type).ToPointer();
                return 1;
            }

            else return 0 /*false*/;
        }
        catch (PyInterruptContextException) { return  unchecked(-1); }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return  unchecked(-1); }
    }

    /// <summary>
    /// Answers 1 or 0 only; exceptions are neither caught nor reported here.
    /// </summary>
    public static int btp_IsAssignable(
        nint arg_0
    )
    {
        var __input_obj = GenericMarshaler.ToNotNullInstance(arg_0);
        return (__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMaterialSelect4X3) ? 1 : 0;
    }


    /// <summary>
    /// Unchecked cast: a mismatched object throws and the function returns 0, so callers cannot
    /// tell a mismatch apart from other failures.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
        nint arg_0,
        void **argOut_1 )
    {
        try
        {
            var __input_obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMaterialSelect4X3) GenericMarshaler.ToObjInstance(arg_0);

            *argOut_1 = GenericMarshaler.FromObjInstance(__input_obj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Yields the System.Type for IfcMaterialSelect4X3 through argOut_0.
    /// </summary>
    public static unsafe int btp_TypeOf(
        void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMaterialSelect4X3)).ToPointer();
            return  1;
        }
        catch (PyInterruptContextException) { return 0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }


    #endregion
}
