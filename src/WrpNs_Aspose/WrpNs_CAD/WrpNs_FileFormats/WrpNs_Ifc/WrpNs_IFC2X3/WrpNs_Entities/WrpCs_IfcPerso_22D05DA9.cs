/*
 * Lets a foreign caller create and use an IFC2X3 person entity through static functions that pass
 * objects as nint handles. A constructor function returns a new person. Three getter and setter
 * pairs move its identifier and two name labels. The btp_ functions test, convert or describe a
 * handle against the person type. GenericMarshaler translates every handle on the way in and every
 * result on the way out, and no state is kept between calls.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
public static class WrpCs_IfcPerso_22D05DA9
{
    /// <summary>
    /// Returns the new person's handle, or 0 if construction or marshaling throws. An interrupt
    /// gives 0 without a report; any other exception is first passed to
    /// ExchangeHost.ReportException.
    /// </summary>
    public unsafe static nint ctor_000_IfcPerson2X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3());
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
    public unsafe static nint get_PersonId(nint arg_self)
    {
        try
        {
            // The self handle goes through a hard cast, so a handle to another type throws
            // InvalidCastException, which is reported and becomes 0.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3)GenericMarshaler.ToObjInstance(arg_self)).PersonId);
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
    /// A value that does not resolve to an IfcIdentifier2X3 throws before the assignment, so
    /// PersonId keeps its old value. Because nothing is returned, the caller learns of the failure
    /// only through the report, or not at all after an interrupt.
    /// </summary>
    public unsafe static void set_PersonId(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3)GenericMarshaler.ToObjInstance(arg_self)).PersonId = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }
    public unsafe static nint get_FamilyName(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3)GenericMarshaler.ToObjInstance(arg_self)).FamilyName);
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
    /// Only an IfcLabel2X3 passes the cast; any other value leaves FamilyName unchanged.
    /// </summary>
    public unsafe static void set_FamilyName(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3)GenericMarshaler.ToObjInstance(arg_self)).FamilyName = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }
    public unsafe static nint get_GivenName(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3)GenericMarshaler.ToObjInstance(arg_self)).GivenName);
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
    public unsafe static void set_GivenName(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3)GenericMarshaler.ToObjInstance(arg_self)).GivenName = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns 1 with a handle written to argOut_1, 0 when the object is not a person, and -1 after
    /// an exception, writing nothing on 0 or -1. A null variant, a person or any subclass of it
    /// gives 1; any other object gives 0.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varInstance = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast, and its marshaled form is passed through.
            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }

            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3 ifcPerson2X = varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3;
            if (ifcPerson2X != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ifcPerson2X).ToPointer();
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
    /// Uses the same codes as btp_CastTo but has no null branch. The handle is read through
    /// ToNotNullInstance, and any exception that call raises ends in -1.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3 ifcPerson2X = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3;
            if (ifcPerson2X != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ifcPerson2X).ToPointer();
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
    /// There is no try block, so an exception from ToNotNullInstance is not reported through
    /// ExchangeHost and leaves this function. Otherwise 1 means the object is a person or a
    /// subclass.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3))
        {
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// Uses a hard cast instead of as, so a wrong type throws, is reported and gives 0. By
    /// contrast, btp_CastTo returns 0 for a plain mismatch and -1 for exceptions.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Takes no input object. It writes a handle to the System.Type of IfcPerson2X3 and returns 1,
    /// or returns 0 if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3)).ToPointer();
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
