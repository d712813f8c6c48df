/*
 * Exposes CadAcadEvaluationGraph to native callers through static handle-based entry points,
 * including two list properties. The getters return nothing: they pass the object's Objects list
 * of CadCodeValue or its AttributeBitLongList of int, together with the caller's PyCollectionArg
 * pointer, to ProtoObjectMarshaler.FromProtoInhInstance. The setters convert a VariantArg into a
 * list with the matching SiApiList_B8D39D84 or SiApiList_A4A29720 ToProtoList and assign it to the
 * property. The btp_ methods follow the same cast and type-query pattern as the other wrappers,
 * and caught exceptions other than PyInterruptContextException go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable 618



/// <summary>Represents acad evaluation graph collection.
/// DXF cad format object.</summary>
public static class WrpCs_CadAcadE_8DEE8EDC
{
    /// <summary>
    /// Returns a handle to a new CadAcadEvaluationGraph from its parameterless constructor, or
    /// IntPtr.Zero when an exception is caught.
    /// </summary>
    public static System.IntPtr ctor_000_CadAcadEvaluationGraph()
    {
        try
        {
            var retVal = new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadEvaluationGraph();
            return GenericMarshaler.FromNotNullInstance(retVal);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return IntPtr.Zero;
        }
    }

    /// <summary>Gets the Objects.</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <param name = "argRes">Aspose.WrpGen.Interop.PyCollectionArg**&#160;
    /// [Obtained via: <see cref="System.Collections.Generic.List&lt;Aspose.CAD.FileFormats.Cad.CadCodeValue&gt;.List()"/> +<see cref="Aspose.CAD.FileFormats.Cad.CadCodeValue CadCodeValue""/>]</param>
    /// <returns></returns>
    public static unsafe void get_Objects(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // If converting the handle or the cast below throws, FromProtoInhInstance is never
            // called with argRes, and as the method returns void the caller has no status beyond
            // what ExchangeHost records.
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            // The type argument List<CadCodeValue> matches the property; the object is cast to
            // CadAcadEvaluationGraph inline, so a handle to another type throws
            // InvalidCastException before anything reaches argRes.
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadEvaluationGraph)param_self).Objects, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>Sets the Objects.</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <param name = "arg_0">Aspose.WrpGen.Interop.VariantArg*</param>
    /// <returns></returns>
    public static unsafe void set_Objects(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            // ToProtoList runs before arg_self is cast, so a variant that cannot be converted
            // throws first; in either failure the property keeps its old list.
            var atx_prp_val = Aspose.WrpGen.Generic.SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadEvaluationGraph)param_self).Objects = atx_prp_val;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>Gets the AttributeBitLongList.</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <param name = "argRes">Aspose.WrpGen.Interop.PyCollectionArg**&#160;
    /// [Obtained via: <see cref="System.Collections.Generic.List&lt;System.Int32&gt;.List()"/> +<see cref="System.Int32 Int32""/>]</param>
    public static unsafe void get_AttributeBitLongList(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            // Same path as get_Objects, with List<int> as the type argument and
            // AttributeBitLongList as the source.
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<int>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadEvaluationGraph)param_self).AttributeBitLongList, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>Sets the AttributeBitLongList.</summary>
    /// <param name = "arg_self">System.IntPtr</param>
    /// <param name = "arg_0">Aspose.WrpGen.Interop.VariantArg*</param>
    /// <returns></returns>
    public static unsafe void set_AttributeBitLongList(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            var param_self = GenericMarshaler.ToObjInstance(arg_self);
            // Uses SiApiList_A4A29720 here and SiApiList_B8D39D84 for Objects, one helper per
            // property; the assignment happens only if this conversion and the cast both succeed.
            var atx_prp_val = Aspose.WrpGen.Generic.SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadEvaluationGraph)param_self).AttributeBitLongList = atx_prp_val;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>Part of protocol "Python.Runtime.TypeSwizzler".</summary>
    /// <param name = "arg_0">Aspose.WrpGen.Interop.VariantArg*</param>
    /// <param name = "argOut_1">Aspose.WrpGen.Interop.PointerArg*</param>
    /// <returns>int</returns>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        // 1 means argOut_1 was written, for a null variant or a CadAcadEvaluationGraph; 0 means
        // another type and argOut_1 is left alone; -1 follows a caught exception.
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted before the type test, because the as-cast below would give null for
            // it and lead to 0.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            var asTo = obj as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadEvaluationGraph;
            if (asTo != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(asTo).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return -1;
        }
    }

    /// <summary>Part of protocol "Python.Runtime.TypeSwizzler".</summary>
    /// <param name = "arg_0">System.IntPtr</param>
    /// <param name = "argOut_1">Aspose.WrpGen.Interop.PointerArg*</param>
    /// <returns>int</returns>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Takes a handle rather than a variant and has no null branch; the as-test alone
            // decides between 1 and 0.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var asTo = obj as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadEvaluationGraph;
            if (asTo != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(asTo).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return -1;
        }
    }

    /// <summary>Part of protocol "Python.Runtime.TypeSwizzler".</summary>
    /// <param name = "arg_0">System.IntPtr</param>
    /// <returns>int</returns>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        // No try/catch here, so exceptions from ToNotNullInstance reach the caller; subclasses of
        // CadAcadEvaluationGraph also give 1.
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadEvaluationGraph ? 1 : 0;
    }

    /// <summary>Part of protocol "Aspose.WrpGen.Interop.ProtoTypedInstanceProvider".</summary>
    /// <param name = "arg_0">System.IntPtr</param>
    /// <param name = "argOut_1">Aspose.WrpGen.Interop.PointerArg*</param>
    /// <returns>int</returns>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The explicit cast throws for any other type, which makes the result 0; 1 means
            // argOut_1 was written.
            var inh = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadEvaluationGraph)inh).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }

    /// <summary>Part of protocol "Aspose.WrpGen.Interop.ProtoTypedInstanceProvider".</summary>
    /// <param name = "argOut_0">Aspose.WrpGen.Interop.PointerArg*</param>
    /// <returns>int</returns>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle to typeof(CadAcadEvaluationGraph) itself, so no instance is needed; 1 on
        // success, 0 after a caught exception.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadEvaluationGraph)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
}
}
