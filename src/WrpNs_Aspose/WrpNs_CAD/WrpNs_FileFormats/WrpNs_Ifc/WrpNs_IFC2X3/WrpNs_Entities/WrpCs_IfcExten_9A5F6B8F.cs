/*
 * Lets native callers create IFC 2x3 extended material property entities, read and write their
 * Description and Name, and run type checks, all through nint handles. Getters return the property
 * object converted to a handle; setters convert a handle back and cast it to the exact property
 * type before assigning. Cast functions report 1 for success, 0 for a type mismatch and -1 for an
 * exception. Constructor, getter and reinterpret functions return 0 on failure, and every
 * non-interrupt exception is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{


public static class WrpCs_IfcExten_9A5F6B8F
{
    // Constructor wrapper pinvoke (class=IfcExtendedMaterialProperties2X3)
    public static nint ctor_000_IfcExtendedMaterialProperties2X3()
    {
        try
        {
            // This returns a handle to a fresh entity, or 0 if construction or marshalling throws.
            return GenericMarshaler.FromNotNullInstance(new IfcExtendedMaterialProperties2X3());
        }
        catch (PyInterruptContextException __py_except)
        {
            // ManagedCallMismatch for do-nothing exception handler
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    } // End of constructor wrapper method.
    // 'Description' - [IFC]
    public static nint get_Description(
        nint arg_self
    )
    {
        try
        {
            // The Description object, whatever it holds, is converted by FromObjInstance rather
            // than FromNotNullInstance. A 0 return is also what a caught exception produces.
            return GenericMarshaler.FromObjInstance(((IfcExtendedMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
        }
        catch (PyInterruptContextException __py_except)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    } // End of property getter wrapper method.

    public static void set_Description(
        nint arg_self,
        nint arg_0
    )
    {
        // The argument handle is cast to IfcText2X3 before the assignment runs. A handle to any
        // other type throws, the error is reported, and the current Description is left unchanged.
        try
        {
            ((IfcExtendedMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException __py_except)
        {
            // ManagedCallMismatch for do-nothing exception handler
            return;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    } // End of property setter wrapper method.

    // 'Name' - [IFC]
    public static nint get_Name(
        nint arg_self
    )
    {
        try
        {
            // This follows the same path as get_Description but reads the Name property.
            return GenericMarshaler.FromObjInstance(((IfcExtendedMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
        }
        catch (PyInterruptContextException __py_except)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    } // End of property getter wrapper method.

    public static void set_Name(
        nint arg_self,
        nint arg_0
    )
    {
        // The argument must convert to IfcLabel2X3, not IfcText2X3 as Description needs. A
        // mismatched handle throws before assignment, so Name keeps its old value.
        try
        {
            ((IfcExtendedMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException __py_except)
        {
            // ManagedCallMismatch for do-nothing exception handler
            return;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    } // End of property setter wrapper method.

    // Dynamic typecast wrapper pinvoke (type=IfcExtendedMaterialProperties2X3)
    public static unsafe int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* arg_0,
        // byref
        void** argOut_1
    )
    {
        try
        {
            object self = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant passes: the handle for null is written and 1 returned.
            if (self == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            var _lsg6_381_opt_cast_result_0 = self as IfcExtendedMaterialProperties2X3;
            if (_lsg6_381_opt_cast_result_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_lsg6_381_opt_cast_result_0).ToPointer();
                return 1;
            }
            // The object exists but is not this entity or a subclass, so 0 is returned and the out
            // pointer is not written.
            return 0;
        }
        catch (PyInterruptContextException __py_except)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    } // End of castto wrapper method.

    public static unsafe int btp_CastAs(
        nint arg_0,
        // byref
        void** argOut_1
    )
    {
        try
        {
            // ToNotNullInstance is used, so no null case is handled here; the result codes are 1
            // for match, 0 for mismatch and -1 for exception.
            var _lsg6_381_opt_cast_result_1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcExtendedMaterialProperties2X3;
            if (_lsg6_381_opt_cast_result_1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_lsg6_381_opt_cast_result_1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException __py_except)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    } // End of castas wrapper method.

    public static int btp_IsAssignable(
        nint arg_0
    )
    {
        // This has no exception handling, so a failed handle conversion propagates to the caller.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcExtendedMaterialProperties2X3) ? 1 : 0;
    } // End of isassignable wrapper method

    // Reinterpret wrapper method.
    public static unsafe int btp_ReInterpretObj(
        nint arg_0
        // byref
        , void** argOut_1
    )
    {
        // The hard cast rejects any other type by throwing, which is reported and gives 0 with
        // nothing written.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcExtendedMaterialProperties2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __py_except)
        {
            // ManagedCallMismatch for do-nothing exception handler
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    } // End of reinterpretting wrapper method.

    // Wrapper method for 'typeof' CIL opcode
    public static unsafe int btp_TypeOf(
        // byref
        void** argOut_0
    )
    {
        // The handle written out refers to the Type object of the entity.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcExtendedMaterialProperties2X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __py_except)
        {
            // ManagedCallMismatch for do-nothing exception handler
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    } // End of typeof wrapper method.
}

}
