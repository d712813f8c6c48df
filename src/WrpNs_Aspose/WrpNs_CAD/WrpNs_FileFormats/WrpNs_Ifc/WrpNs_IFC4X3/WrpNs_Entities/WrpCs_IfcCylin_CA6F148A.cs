/*
 * Lets a foreign caller create and edit an IfcCylindricalSurface4X3 through static functions that
 * pass nint handles. The constructor returns a handle, and the Radius getter and setter accept it
 * as arg_self, mapping it back to the object through GenericMarshaler. The cast helpers check and
 * convert handles against this type. Exceptions are swallowed at each entry point except
 * btp_IsAssignable, with interrupts left unreported, and surface as 0, -1 or no effect.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcCylin_CA6F148A
{
    public static nint ctor_000_IfcCylindricalSurface4X3()
    {
        try
        {
            // Returns 0 rather than a handle if creating the surface or marshaling it throws.
            return GenericMarshaler.FromNotNullInstance(new IfcCylindricalSurface4X3());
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

    public static nint get_Radius(nint arg_self)
    {
        try
        {
            var self = (IfcCylindricalSurface4X3)GenericMarshaler.ToObjInstance(arg_self);
            // Radius is wrapped as its own handle through FromObjInstance, and a reported
            // exception makes this return 0.
            return GenericMarshaler.FromObjInstance(self.Radius);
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

    public static void set_Radius(nint arg_self, nint arg_0)
    {
        try
        {
            var self = (IfcCylindricalSurface4X3)GenericMarshaler.ToObjInstance(arg_self);
            // The value must be an IfcPositiveLengthMeasure4X3 or null to pass this cast. Any
            // other type throws before the assignment, so the old Radius stays and the void setter
            // shows no failure.
            self.Radius = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The variant is first turned into an object so that null, a matching type and another
            // type can each take their own path.
            object value = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as a successful conversion and returns 1 with the marshaled null.
            if (value == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            if (value is IfcCylindricalSurface4X3 typed)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // A match yields 1 and a handle, a mismatch yields 0, and an exception yields -1 after
            // any report.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCylindricalSurface4X3 typed)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        // Because of the is test, subtypes of IfcCylindricalSurface4X3 also give 1. This method
        // catches no exceptions.
        return GenericMarshaler.ToNotNullInstance(arg_0) is IfcCylindricalSurface4X3 ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // Here a mismatched type is an error rather than a 0 answer: the cast throws, the
            // exception is reported, and the method returns 0.
            var typed = (IfcCylindricalSurface4X3)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCylindricalSurface4X3)).ToPointer();
            // Returns 1 after writing a handle to the IfcCylindricalSurface4X3 Type object.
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
}
