/*
 * Maps the IFC2X3 physical quantity entity onto flat static functions for a foreign caller,
 * passing objects as nint handles. Its Name, an IfcLabel2X3, and its Description, an IfcText2X3,
 * can be read and replaced. The btp_ functions test or convert handles against this type and
 * supply its System.Type. There is no constructor function; every call works on handles converted
 * by GenericMarshaler. Exceptions are caught everywhere but btp_IsAssignable and become return
 * codes, or only reports in the setters.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
public static class WrpCs_IfcPhysi_E9F87E9B
{
    public unsafe static nint get_Name(nint arg_self)
    {
        try
        {
            // Any handle whose object is not this type or a subclass fails the hard cast; the
            // exception is reported and 0 returned.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
    /// A value that is not an IfcLabel2X3 throws on the cast, so Name is left unchanged. The void
    /// return gives the caller no signal beyond the report.
    /// </summary>
    public unsafe static void set_Name(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }
    public unsafe static nint get_Description(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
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
    /// Description needs an IfcText2X3, a different type from the label that Name takes; a mismatch
    /// leaves Description unchanged.
    /// </summary>
    public unsafe static void set_Description(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns 1 with argOut_1 written, for null or for this type or a subclass. Returns 0 with
    /// argOut_1 untouched for other objects, and -1 after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInstance = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes through as a successful cast.
            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }

            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3 ifcPhysicalQuantity2X = varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3;
            if (ifcPhysicalQuantity2X != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ifcPhysicalQuantity2X).ToPointer();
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
    /// Drops the null branch and reads the handle through ToNotNullInstance; an exception there
    /// gives -1.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3 ifcPhysicalQuantity2X = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3;
            if (ifcPhysicalQuantity2X != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ifcPhysicalQuantity2X).ToPointer();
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
    /// Has no try block, so exceptions escape instead of being reported.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3))
        {
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// Mismatched types throw on the hard cast and are reported, so 0 covers every failure.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns 1 with a handle to the System.Type of IfcPhysicalQuantity2X3, or 0 if marshaling
    /// throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3)).ToPointer();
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
