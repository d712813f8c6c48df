/*
 * Gives a foreign caller access to an IFC2X3 physical simple quantity through nint handles. It
 * covers only the Unit, typed IfcNamedUnit2X3, plus the btp_ type functions. No constructor
 * function appears here, so every call acts on a handle the caller already holds. GenericMarshaler
 * converts handles in both directions. The getter and btp_ functions signal failure by return
 * code, the setter only by report, and btp_IsAssignable catches nothing.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
public static class WrpCs_IfcPhysi_A7D29C19
{
    public unsafe static nint get_Unit(nint arg_self)
    {
        try
        {
            // A handle that is not a physical simple quantity, or a subclass of one, fails the
            // hard cast, is reported and returns 0.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).Unit);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// The value is cast to the entity type IfcNamedUnit2X3 rather than a label type. A mismatch
    /// throws before assignment, so Unit stays unchanged and only the report records it.
    /// </summary>
    public unsafe static void set_Unit(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).Unit = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcNamedUnit2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// 1 means argOut_1 holds a handle, null included. 0 means the object is of another type and
    /// nothing was written. -1 means an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInstance = GenericMarshaler.ToVarInstance(arg_0);
            // Null succeeds, and its marshaled form is passed through.
            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }

            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3 ifcPhysicalSimpleQuantity2X = varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3;
            if (ifcPhysicalSimpleQuantity2X != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ifcPhysicalSimpleQuantity2X).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return -1;
        }
    }
    /// <summary>
    /// Has no null branch: the handle goes through ToNotNullInstance, and any exception there ends
    /// in -1.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3 ifcPhysicalSimpleQuantity2X = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3;
            if (ifcPhysicalSimpleQuantity2X != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ifcPhysicalSimpleQuantity2X).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return -1;
        }
    }
    /// <summary>
    /// Has no try block, so exceptions leave it unreported.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3))
        {
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// A wrong type throws on the hard cast and is reported, so 0 here stands for any failure.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// Returns 1 with the System.Type handle, or 0 if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
}
