/*
 * Forwards ICadGeometry's methods and its StartHandle property across the interop layer, each
 * acting on the object behind arg_self after a cast to ICadGeometry. ConvertGeometryToCadEntities
 * delivers its list through the argRes output collection rather than a return value. The other
 * calls pass plain ints or handles to a line type dictionary or a styles list. Interrupt
 * exceptions are dropped silently, and others go to ExchangeHost.ReportException, followed by a
 * zero result or none.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Dxf.WrpNs_Core.WrpNs_FileFormats.WrpNs_Cad;

public static class WrpCs_ICadGeometry
{
    /// <summary>
    /// ProtoObjectMarshaler.FromProtoInhInstance writes the List&lt;CadBaseEntity&gt; returned by
    /// ConvertGeometryToCadEntities into argRes. The conversion runs first, so if it or the cast
    /// throws, this method does not write argRes and the caller must not assume it was filled.
    /// </summary>
    public static unsafe void call_000_ConvertGeometryToCadEntities(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>>(((global::Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConvertGeometryToCadEntities(), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Returns CalculateGeometryCadEntities' int, and also 0 on failure.
    /// </summary>
    public static int call_000_CalculateGeometryCadEntities(nint arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalculateGeometryCadEntities();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// arg_0 must refer to a CadLineTypesDictionary. Any other object fails the cast, which is
    /// reported, and ProcessGeometryLineType does not run.
    /// </summary>
    public static void call_000_ProcessGeometryLineType(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProcessGeometryLineType((global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    public static void call_000_ProcessGeometryTextStyle(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProcessGeometryTextStyle((global::Aspose.CAD.FileFormats.Cad.CadStylesList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    public static int get_StartHandle(nint arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartHandle;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
    public static void set_StartHandle(nint arg_self, int arg_0)
    {
        try
        {
            ((global::Aspose.CAD.Dxf.Core.FileFormats.Cad.ICadGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartHandle = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
}
