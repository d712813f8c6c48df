/*
 * Exposes StepTriangulatedSurfaceSet to native callers: construction, property getters and
 * setters, and the same cast and type helpers as the other wrappers here. Each instance method
 * resolves arg_self through GenericMarshaler.ToObjInstance and a hard cast, then reads or writes
 * one property. Scalar and object properties come back as return values. The list properties
 * Normals, PNIndex and Triangles are instead copied into a caller-supplied PyCollectionArg, and
 * are set from variants converted by SiApiList ToProtoList helpers. Apart from IsAssignable, each
 * method catches all exceptions and reports every non-interrupt one to ExchangeHost. The caller
 * then gets a default return value, or nothing for the void methods.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items;

public static class WrpCs_StepTria_4E87DAB8
{
    
    /// <summary>
    /// Builds the object from six marshaled arguments, in order: a string, a StepCoordinatesList
    /// handle hard-cast after ToObjInstance, an int, and three variant lists. The lists are
    /// converted by the same ToProtoList helpers the Normals, PNIndex and Triangles setters use.
    /// The new instance is returned as a handle from FromNotNullInstance; on any exception the
    /// result is default, a zero handle, which the caller has to check for.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe nint ctor_000_StepTriangulatedSurfaceSet(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, int arg_2, global::Aspose.WrpGen.Interop.VariantArg* arg_3, global::Aspose.WrpGen.Interop.VariantArg* arg_4, global::Aspose.WrpGen.Interop.VariantArg* arg_5)
    {
        try
        {
            // The arguments are evaluated left to right. A failing conversion, for example a
            // handle that is not a StepCoordinatesList, throws before the constructor runs, so no
            // instance is created.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (int)(arg_2), global::Aspose.WrpGen.Generic.SiApiList_E51EA3DB.ToProtoList(arg_3, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Generic.SiApiList_A4A29720.ToProtoList(arg_4, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Generic.SiApiList_DAF680C1.ToProtoList(arg_5, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))
);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
    
    /// <summary>
    /// Returns ItemType cast to its int value. A caught exception also returns 0, so 0 alone does
    /// not show whether the call succeeded.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static int get_ItemType(nint arg_self)
    {
        try
        {
            return (int)((global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemType;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
    
    /// <summary>
    /// Returns the current Coordinates object as a handle through FromObjInstance, rather than the
    /// FromNotNullInstance call the constructor uses.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static nint get_Coordinates(nint arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coordinates);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
    
    /// <summary>
    /// Resolves the new value with ToObjInstance and a hard cast to StepCoordinatesList. A handle
    /// to another type throws InvalidCastException before the assignment runs, so the property
    /// keeps its old value and the error is reported.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static void set_Coordinates(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coordinates = (global::Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            // The setters return void, so this report is the only sign of failure that reaches the
            // native caller.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// Returns PNMax as an int; the same 0 comes back after a caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static int get_PNMax(nint arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PNMax;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
    
    /// <summary>
    /// Assigns the int straight to PNMax; this method does no range check of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static void set_PNMax(nint arg_self, int arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PNMax = (int)(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// Writes nothing as a return value. Instead, ProtoObjectMarshaler.FromProtoInhInstance copies
    /// the Normals list, whose elements are double arrays, into the PyCollectionArg supplied by the
    /// caller.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe void get_Normals(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<double[]>>(((global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Normals, argRes);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// Converts the variant with SiApiList_E51EA3DB.ToProtoList, the converter also used for the
    /// constructor's fourth argument. The result is assigned to Normals only if the conversion
    /// succeeds.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe void set_Normals(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Normals = global::Aspose.WrpGen.Generic.SiApiList_E51EA3DB.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// PNIndex is a flat List&lt;int&gt;, unlike Normals and Triangles, whose elements are arrays.
    /// It is copied into argRes in the same way.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe void get_PNIndex(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<int>>(((global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PNIndex, argRes);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// Uses SiApiList_A4A29720, the same converter that handles the constructor's fifth argument.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe void set_PNIndex(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PNIndex = global::Aspose.WrpGen.Generic.SiApiList_A4A29720.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// Copies Triangles, a List&lt;int[]&gt;, into the caller's collection argument in the same way
    /// as the other list getters.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe void get_Triangles(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<int[]>>(((global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Triangles, argRes);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// Uses SiApiList_DAF680C1, the same converter that handles the constructor's sixth argument.
    /// If the conversion throws, Triangles is left as it was.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe void set_Triangles(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Triangles = global::Aspose.WrpGen.Generic.SiApiList_DAF680C1.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// Follows the same pattern as the StepTransformation CastTo. A null variant succeeds with a
    /// marshaled null reference, an object of another type gives 0, and an exception gives -1.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (varArg_0 == null)
            {
                *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(default(global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)).ToPointer();
                return 1;
            }
            
            if (varArg_0 is global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet) {
                *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)varArg_0).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    /// <summary>
    /// Uses a soft as-cast on the handle resolved by ToNotNullInstance, so a mismatch returns 0
    /// rather than throwing.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet;
            if (res != null)
            {
                *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    /// <summary>
    /// Returns 1 for a StepTriangulatedSurfaceSet or any subclass, and 0 otherwise. It is the only
    /// method here without a try block.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static int btp_IsAssignable(nint arg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet){
            return 1;
        }

        return 0;
    }
    
    /// <summary>
    /// Uses a hard cast, so a wrong type throws, is reported, and returns 0 without writing the
    /// out-pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet x = (global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
    
    /// <summary>
    /// Writes the marshaled System.Type of StepTriangulatedSurfaceSet; it takes no input and has no
    /// instance to resolve.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepTriangulatedSurfaceSet)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
    
}
