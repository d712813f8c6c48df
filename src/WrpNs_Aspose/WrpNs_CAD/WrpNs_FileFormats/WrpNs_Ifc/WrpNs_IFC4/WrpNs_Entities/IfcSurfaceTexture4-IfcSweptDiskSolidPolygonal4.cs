/*
 * Exposes four Aspose.CAD IFC4 entity types to an outside caller as static functions marked
 * [StaticExport]: IfcSurfaceTexture4, IfcSurfaceStyleRefraction4, IfcSurfaceCurveSweptAreaSolid4
 * and IfcSweptDiskSolidPolygonal4, with one class per type. Objects cross the boundary as nint
 * handles. GenericMarshaler.ToObjInstance turns an incoming handle into the managed object, and
 * FromObjInstance or FromNotNullInstance turns a result back into a handle. Each class has
 * property getters and setters, a set of btp_ helpers for casting, type tests and fetching the
 * Type, and, in three of the four classes, a parameterless constructor. In every try-wrapped
 * function, PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a failure value is returned instead, or, for setters, the call
 * just ends.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_Latest;

/// <summary>
/// Wraps IfcSurfaceTexture4 with get/set pairs for RepeatS, RepeatT, Mode and TextureTransform,
/// plus the btp_ helpers. It exports no constructor, so the handles it works on must come from
/// another exported call.
/// </summary>
public static unsafe class WrpCs_IfcSurfa_D5496642
{
    /// <summary>
    /// Resolves arg_self to its object, casts it to IfcSurfaceTexture4, reads RepeatS and returns a
    /// new handle for the value. If the object behind the handle is of another type, the explicit
    /// cast throws InvalidCastException, which is reported and turned into 0, so 0 marks a failed
    /// read.
    /// </summary>
    [StaticExport]
    public static nint get_RepeatS(nint arg_self)
    {
        try
        {
        	return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4)GenericMarshaler.ToObjInstance(arg_self)).RepeatS);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt arrives as PyInterruptContextException; it is not reported, only mapped
            // to the same 0 that a reported failure gives.
            return 0;
        }
        catch (Exception e)
        {
            // Any other exception is handed to ExchangeHost.ReportException and replaced by 0, so
            // nothing propagates across the exported boundary.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Both handles are resolved and cast before the assignment runs. arg_0 must resolve to an
    /// IfcBoolean4, otherwise the cast throws and RepeatS keeps its old value.
    /// </summary>
    [StaticExport]
    public static void set_RepeatS(nint arg_self, nint arg_0)
    {
        try
        {
        	((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4)GenericMarshaler.ToObjInstance(arg_self)).RepeatS = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        	// Setters return nothing, so an interrupt just ends the call and the caller gets no
        	// status from this function.
        	return;
        }
        catch (Exception e)
        {
            // A reported failure also leaves the property unassigned, because every cast happens
            // before the property setter is reached.
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Follows the same resolve, read and marshal path as get_RepeatS, for RepeatT; 0 again signals
    /// a failure.
    /// </summary>
    [StaticExport]
    public static nint get_RepeatT(nint arg_self)
    {
        try
        {
        	return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4)GenericMarshaler.ToObjInstance(arg_self)).RepeatT);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Like set_RepeatS, this needs an IfcBoolean4 handle in arg_0; a failed cast is reported and
    /// RepeatT is not assigned.
    /// </summary>
    [StaticExport]
    public static void set_RepeatT(nint arg_self, nint arg_0)
    {
        try
        {
        	((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4)GenericMarshaler.ToObjInstance(arg_self)).RepeatT = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        	return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Returns the Mode property as a new handle; a wrong-typed arg_self gives 0 after a report.
    /// </summary>
    [StaticExport]
    public static nint get_Mode(nint arg_self)
    {
        try
        {
        	return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4)GenericMarshaler.ToObjInstance(arg_self)).Mode);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// arg_0 must resolve to an IfcIdentifier4; a handle to any other type fails the cast and is
    /// reported without changing Mode.
    /// </summary>
    [StaticExport]
    public static void set_Mode(nint arg_self, nint arg_0)
    {
        try
        {
        	((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        	return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Reads TextureTransform and hands it back as a handle, with 0 on failure as in the other
    /// getters.
    /// </summary>
    [StaticExport]
    public static nint get_TextureTransform(nint arg_self)
    {
        try
        {
        	return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4)GenericMarshaler.ToObjInstance(arg_self)).TextureTransform);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// arg_0 must resolve to an IfcCartesianTransformationOperator2D4; otherwise the cast throws,
    /// the exception is reported and the old transform stays.
    /// </summary>
    [StaticExport]
    public static void set_TextureTransform(nint arg_self, nint arg_0)
    {
        try
        {
        	((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4)GenericMarshaler.ToObjInstance(arg_self)).TextureTransform = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2D4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        	return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Checks whether a variant argument can be viewed as IfcSurfaceTexture4 and, if it can, writes
    /// a handle for it to *argOut_1. It returns 1 on success, 0 for a value of another type, and -1
    /// when an exception occurs. For example, a variant holding an IfcSurfaceTexture4 gives 1, and
    /// one holding an IfcSurfaceStyleRefraction4 gives 0.
    /// </summary>
    [StaticExport]
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast: the marshalled null is written out and 1 is
            // returned, matching how a C# cast of null to a reference type succeeds.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            else if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4 castObj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                return 1;
            }
            // Reached only for a non-null value of another type; *argOut_1 is not written, so the
            // caller must not read it after 0.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // The cast helpers use -1 rather than 0 here because 0 already means "not this type",
            // so a failed check can be told apart from a negative answer.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Like btp_CastTo, but it takes a plain handle and resolves it with ToNotNullInstance. There
    /// is no separate null branch; a null result would fail the is pattern and give 0.
    /// </summary>
    [StaticExport]
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4 castObj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 when the object behind arg_0 is an IfcSurfaceTexture4 or any type derived from it,
    /// as the is test allows, and 0 otherwise. It writes no output handle.
    /// </summary>
    [StaticExport]
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4? 1 : 0;
    }
    /// <summary>
    /// Casts to IfcSurfaceTexture4 with no type test and writes a fresh handle. A mismatch throws
    /// InvalidCastException, is reported, and gives 0, so here 0 means failure, not "other type" as
    /// in btp_CastTo.
    /// </summary>
    [StaticExport]
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for IfcSurfaceTexture4, which needs no instance.
    /// It returns 1, or 0 if marshalling throws.
    /// </summary>
    [StaticExport]
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

/// <summary>
/// Wraps IfcSurfaceStyleRefraction4 with a constructor, get/set pairs for RefractionIndex and
/// DispersionFactor (both set as IfcReal4), and the same btp_ helpers as the texture class.
/// </summary>
public static unsafe class WrpCs_IfcSurfa_E893833A
{
    /// <summary>
    /// Builds an IfcSurfaceStyleRefraction4 with its parameterless constructor and returns its
    /// handle through FromNotNullInstance, since a new object is never null. A throwing constructor
    /// yields 0.
    /// </summary>
    [StaticExport]
    public static nint ctor_000_IfcSurfaceStyleRefraction4()
    {
        try
        {
        	return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction4());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Reads RefractionIndex from the resolved entity and returns it as a handle, or 0 on a
    /// reported failure.
    /// </summary>
    [StaticExport]
    public static nint get_RefractionIndex(nint arg_self)
    {
        try
        {
        	return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction4)GenericMarshaler.ToObjInstance(arg_self)).RefractionIndex);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// arg_0 must resolve to an IfcReal4. For example, an IfcReal4 handle is assigned, while an
    /// IfcBoolean4 handle fails the cast, is reported, and leaves RefractionIndex unchanged.
    /// </summary>
    [StaticExport]
    public static void set_RefractionIndex(nint arg_self, nint arg_0)
    {
        try
        {
        	((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction4)GenericMarshaler.ToObjInstance(arg_self)).RefractionIndex = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        	return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Same path as get_RefractionIndex, for DispersionFactor.
    /// </summary>
    [StaticExport]
    public static nint get_DispersionFactor(nint arg_self)
    {
        try
        {
        	return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction4)GenericMarshaler.ToObjInstance(arg_self)).DispersionFactor);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// The IfcReal4 cast rule is the same as for RefractionIndex; the two properties are set by
    /// separate calls.
    /// </summary>
    [StaticExport]
    public static void set_DispersionFactor(nint arg_self, nint arg_0)
    {
        try
        {
        	((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction4)GenericMarshaler.ToObjInstance(arg_self)).DispersionFactor = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        	return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Has the same 1/0/-1 contract as the texture class's btp_CastTo, tested against
    /// IfcSurfaceStyleRefraction4, and null again yields 1.
    /// </summary>
    [StaticExport]
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            else if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction4 castObj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                return 1;
            }
            // A non-null value of another type ends here without writing *argOut_1.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Resolves through ToNotNullInstance and writes a handle only when the object is an
    /// IfcSurfaceStyleRefraction4; it returns 1, 0 or -1.
    /// </summary>
    [StaticExport]
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction4 castObj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Gives 1 for an IfcSurfaceStyleRefraction4 or a derived object and 0 for anything else.
    /// </summary>
    [StaticExport]
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction4? 1 : 0;
    }
    /// <summary>
    /// Forces the cast with no prior test, so its only results are 1 for success and 0 for any
    /// reported or interrupted failure.
    /// </summary>
    [StaticExport]
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Returns, through *argOut_0, a handle to typeof(IfcSurfaceStyleRefraction4).
    /// </summary>
    [StaticExport]
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction4)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

/// <summary>
/// Wraps IfcSurfaceCurveSweptAreaSolid4 with a constructor and get/set pairs for Directrix
/// (IfcCurve4), StartParam and EndParam (IfcParameterValue4) and ReferenceSurface (IfcSurface4),
/// plus the btp_ helpers.
/// </summary>
public static unsafe class WrpCs_IfcSurfa_FAE5B855
{
    /// <summary>
    /// Creates an empty IfcSurfaceCurveSweptAreaSolid4 and returns its handle; its properties are
    /// filled afterwards through the setters below.
    /// </summary>
    [StaticExport]
    public static nint ctor_000_IfcSurfaceCurveSweptAreaSolid4()
    {
        try
        {
        	return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Returns the Directrix curve as a handle, or 0 after a reported failure.
    /// </summary>
    [StaticExport]
    public static nint get_Directrix(nint arg_self)
    {
        try
        {
        	return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).Directrix);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// arg_0 must resolve to an IfcCurve4; a handle to any other type is reported and Directrix
    /// stays as it was.
    /// </summary>
    [StaticExport]
    public static void set_Directrix(nint arg_self, nint arg_0)
    {
        try
        {
        	((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).Directrix = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        	return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Reads StartParam and marshals it back as a handle.
    /// </summary>
    [StaticExport]
    public static nint get_StartParam(nint arg_self)
    {
        try
        {
        	return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).StartParam);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// StartParam and EndParam are set by separate calls with no check between them here, so any
    /// relation between the two values is left to the entity or the caller.
    /// </summary>
    [StaticExport]
    public static void set_StartParam(nint arg_self, nint arg_0)
    {
        try
        {
        	((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).StartParam = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        	return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Reads EndParam, following the same path and 0-on-failure rule as get_StartParam.
    /// </summary>
    [StaticExport]
    public static nint get_EndParam(nint arg_self)
    {
        try
        {
        	return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).EndParam);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Needs an IfcParameterValue4 handle, as set_StartParam does.
    /// </summary>
    [StaticExport]
    public static void set_EndParam(nint arg_self, nint arg_0)
    {
        try
        {
        	((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).EndParam = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        	return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Returns the ReferenceSurface as a handle.
    /// </summary>
    [StaticExport]
    public static nint get_ReferenceSurface(nint arg_self)
    {
        try
        {
        	return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).ReferenceSurface);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// arg_0 must resolve to an IfcSurface4; otherwise the cast throws before assignment and the
    /// error is reported.
    /// </summary>
    [StaticExport]
    public static void set_ReferenceSurface(nint arg_self, nint arg_0)
    {
        try
        {
        	((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).ReferenceSurface = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        	return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Same contract as the other btp_CastTo functions: 1 for null or an
    /// IfcSurfaceCurveSweptAreaSolid4, 0 for another type, and -1 on exception.
    /// </summary>
    [StaticExport]
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            else if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4 castObj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                return 1;
            }
            // *argOut_1 is left unwritten on this path.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Writes a handle only when the resolved object matches; -1 is reserved for exceptions.
    /// </summary>
    [StaticExport]
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4 castObj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Gives 1 for an IfcSurfaceCurveSweptAreaSolid4 or a derived object, else 0.
    /// </summary>
    [StaticExport]
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4? 1 : 0;
    }
    /// <summary>
    /// An unchecked cast, so a wrong type surfaces as a reported InvalidCastException and 0.
    /// </summary>
    [StaticExport]
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Hands back the System.Type for IfcSurfaceCurveSweptAreaSolid4 without needing an instance.
    /// </summary>
    [StaticExport]
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid4)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

/// <summary>
/// Wraps IfcSweptDiskSolidPolygonal4 with a constructor, a single get/set pair for FilletRadius,
/// and the btp_ helpers.
/// </summary>
public static unsafe class WrpCs_IfcSwept_23D49F13
{
    /// <summary>
    /// Constructs a new IfcSweptDiskSolidPolygonal4 and returns its handle, or 0 if construction
    /// throws.
    /// </summary>
    [StaticExport]
    public static nint ctor_000_IfcSweptDiskSolidPolygonal4()
    {
        try
        {
        	return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptDiskSolidPolygonal4());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Reads FilletRadius and returns it as a handle, with 0 on failure.
    /// </summary>
    [StaticExport]
    public static nint get_FilletRadius(nint arg_self)
    {
        try
        {
        	return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptDiskSolidPolygonal4)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// arg_0 must resolve to an IfcPositiveLengthMeasure4. The wrapper does no range check of its
    /// own, so any limit on the radius rests with that type or the entity.
    /// </summary>
    [StaticExport]
    public static void set_FilletRadius(nint arg_self, nint arg_0)
    {
        try
        {
        	((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptDiskSolidPolygonal4)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        	return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Returns 1 for null or an IfcSweptDiskSolidPolygonal4, 0 for another type, and -1 when an
    /// exception is caught.
    /// </summary>
    [StaticExport]
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            else if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptDiskSolidPolygonal4 castObj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                return 1;
            }
            // Nothing is written to *argOut_1 when the type does not match.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Resolves through ToNotNullInstance, writing a handle and returning 1 only on a type match.
    /// </summary>
    [StaticExport]
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptDiskSolidPolygonal4 castObj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Gives 1 when the object is an IfcSweptDiskSolidPolygonal4 or derives from it, else 0.
    /// </summary>
    [StaticExport]
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptDiskSolidPolygonal4? 1 : 0;
    }
    /// <summary>
    /// Casts without testing, so 0 here covers both a wrong type and an interrupt.
    /// </summary>
    [StaticExport]
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptDiskSolidPolygonal4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Writes a handle to typeof(IfcSweptDiskSolidPolygonal4) into *argOut_0 and returns 1.
    /// </summary>
    [StaticExport]
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptDiskSolidPolygonal4)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
