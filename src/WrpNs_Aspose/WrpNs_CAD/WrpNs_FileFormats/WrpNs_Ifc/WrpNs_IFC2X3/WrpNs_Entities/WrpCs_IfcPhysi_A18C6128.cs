/*
 * Exposes the IFC2X3 physical complex quantity entity to a foreign caller as static functions over
 * nint handles. One function creates an empty instance. Three getter and setter pairs move its
 * Discrimination, Quality and Usage labels, all of type IfcLabel2X3. The btp_ functions check or
 * convert an arbitrary handle against this type and hand out its System.Type. Each call resolves
 * its handles afresh through GenericMarshaler. Every function except btp_IsAssignable catches all
 * exceptions; the setters, which return nothing, can only report them.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
public static class WrpCs_IfcPhysi_A18C6128
{
    /// <summary>
    /// A 0 result means no instance was made because the constructor or the marshaler threw. Unless
    /// the exception was an interrupt, it was passed to ExchangeHost.ReportException.
    /// </summary>
    public unsafe static nint ctor_000_IfcPhysicalComplexQuantity2X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3());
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
    public unsafe static nint get_Discrimination(nint arg_self)
    {
        try
        {
            // The cast of the self handle and the property read both sit inside the try. A handle
            // to a different entity type therefore yields 0 after a report rather than an
            // exception.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).Discrimination);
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
    /// The new value is cast to IfcLabel2X3 before assignment, so a value of any other type throws,
    /// leaves Discrimination as it was and is only reported. An interrupt is swallowed with no
    /// trace.
    /// </summary>
    public unsafe static void set_Discrimination(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).Discrimination = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Reads Quality the same way as get_Discrimination; failures also come back as 0.
    /// </summary>
    public unsafe static nint get_Quality(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).Quality);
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
    /// Applies the same cast rule as set_Discrimination, here to Quality.
    /// </summary>
    public unsafe static void set_Quality(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).Quality = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }
    public unsafe static nint get_Usage(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).Usage);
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
    /// Applies the same cast rule to Usage; a mismatched value leaves Usage unchanged.
    /// </summary>
    public unsafe static void set_Usage(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).Usage = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns a three-way result. It gives 1 and writes a handle for null or for an instance of
    /// this type or a subclass. It gives 0 for any other object, leaving argOut_1 untouched, and -1
    /// when an exception is caught. A caller can therefore tell a mismatch from a failure.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInstance = GenericMarshaler.ToVarInstance(arg_0);
            // Null is not rejected: its marshaled form is written out and the cast reports
            // success.
            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }

            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3 ifcPhysicalComplexQuantity2X = varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3;
            if (ifcPhysicalComplexQuantity2X != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ifcPhysicalComplexQuantity2X).ToPointer();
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
    /// Reads the handle through ToNotNullInstance and skips the null branch of btp_CastTo.
    /// Otherwise its codes match, with -1 for any exception, including one from that call.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3 ifcPhysicalComplexQuantity2X = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3;
            if (ifcPhysicalComplexQuantity2X != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ifcPhysicalComplexQuantity2X).ToPointer();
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
    /// Runs a plain is test that returns 1 or 0. Having no try block, it lets exceptions escape
    /// unreported.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3))
        {
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// The hard cast turns a type mismatch into a reported exception. So 0 here covers both a wrong
    /// type and any other failure, and 1 means argOut_1 was written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to typeof(IfcPhysicalComplexQuantity2X3) and returns 1, or returns 0 if
    /// marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalComplexQuantity2X3)).ToPointer();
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
