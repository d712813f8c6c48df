/*
 * Exposes the IFC2X3 asymmetric I-shape profile (IfcAsymmetricIShapeProfileDef2X3) to a foreign
 * caller through nint handles. It provides a parameterless constructor, a getter and setter for
 * each of four dimension properties, and cast and type helpers. Each method unwraps handles with
 * GenericMarshaler, performs one operation and wraps the result back. Getters and setters need
 * arg_self to be a handle to this profile type. Caught exceptions become zero, -1 or a silent
 * return, and all except PyInterruptContextException are sent to ExchangeHost.ReportException
 * first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcAsymm_8F91B3B0
{
    /// <summary>
    /// Creates a profile with default property values and returns its handle, or zero if
    /// construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcAsymmetricIShapeProfileDef2X3(  )
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3());
        }
        catch (PyInterruptContextException)
        {
            // PyInterruptContextException is swallowed without a report.
            return default(nint);
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(nint);
        }
    }

    /// <summary>
    /// An explicit cast of arg_self means a handle to another type throws, is reported, and returns
    /// zero.
    /// </summary>
    public static nint get_TopFlangeWidth(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeWidth);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// Every setter in this class takes an IfcPositiveLengthMeasure2X3, so a handle of any other
    /// measure type makes the cast throw and leaves the property unchanged.
    /// </summary>
    public static void set_TopFlangeWidth(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeWidth = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            // The void return gives the caller no sign that the assignment was skipped.
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    public static nint get_TopFlangeThickness(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeThickness);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// Same IfcPositiveLengthMeasure2X3 requirement as set_TopFlangeWidth.
    /// </summary>
    public static void set_TopFlangeThickness(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    public static nint get_TopFlangeFilletRadius(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeFilletRadius);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// Same cast rule as the other dimension setters.
    /// </summary>
    public static void set_TopFlangeFilletRadius(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeFilletRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    public static nint get_CentreOfGravityInY(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).CentreOfGravityInY);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// CentreOfGravityInY also takes an IfcPositiveLengthMeasure2X3, the same type as the flange
    /// dimensions.
    /// </summary>
    public static void set_CentreOfGravityInY(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).CentreOfGravityInY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    /// <summary>
    /// Returns 1 after writing a handle for null or for an instance of this profile type or a
    /// derived type. It returns 0 on a type mismatch, leaving *argOut_1 untouched, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object @__object = GenericMarshaler.ToVarInstance(arg_0);
            // A null value is treated as a successful cast and written out as the handle made from
            // null.
            if (@__object is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(@__object).ToPointer();
                return 1;
            }
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3 @__result = @__object as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3;
            if (@__result is not null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(@__result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch( PyInterruptContextException )
        {
            return -1;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return -1;
        }
    }

    /// <summary>
    /// Takes a handle rather than a VariantArg and has no null branch. `as` turns any non-matching
    /// value into 0 without throwing.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3 @__result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3;
            if (@__result is not null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(@__result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch( PyInterruptContextException )
        {
            return -1;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller. It returns 1
    /// for this type or a derived type.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3) return 1;
        return 0;
    }

    /// <summary>
    /// An explicit cast means a mismatch throws, is reported, and returns 0, the same code as any
    /// other exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type object for the profile class, not to an instance, and returns 1
    /// on success or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAsymmetricIShapeProfileDef2X3)).ToPointer();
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
