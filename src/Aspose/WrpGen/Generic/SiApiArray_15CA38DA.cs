/*
 * Converts values handed over from the Python side into CadUcsTableObject arrays and answers
 * whether a wrapped object already is one. ToProtoArray dispatches on the variant kind. It either
 * unwraps an existing managed array or builds a new one element by element from a Python list or a
 * generic sequence, using the matching GetItem helper.
 */
namespace Aspose.WrpGen.Generic
{
/// <summary>Static class representing container-helper functions</summary>
public static class SiApiArray_15CA38DA
{
    internal static global::Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject[] CreateArrayFromPySequence(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) 
    {
        // A negative length signals a failure on the Python side and is raised as an exception
        // built from origin. An empty sequence yields an empty array.
        var length = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        }
        var result = new global::Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject[length];
        for (var i = 0; i < length; ++i)
        {
            // Any negative item status aborts the whole conversion, so the partly filled array is
            // dropped rather than returned.
            if (global::Aspose.WrpGen.Generic.PyApiSeq_15CA38DA.GetItem(obj, i, out var item) < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            result[i] = item;
        }
        return result;

    }

    /// <summary>
    /// Same steps as CreateArrayFromPySequence, but it reads through the list-specific length and
    /// item accessors.
    /// </summary>
    internal static global::Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject[] CreateArrayFromPyList(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) 
    {
        var length = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        }
        var result = new global::Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject[length];
        for (var i = 0; i < length; ++i)
        {
            if (global::Aspose.WrpGen.Generic.PyApiList_15CA38DA.GetItem(obj, i, out var item) < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            result[i] = item;
        }
        return result;

    }

    internal static unsafe global::Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) 
    {
        switch (arg->Kind)
        {
        case global::Aspose.WrpGen.Interop.VariantKind.Object:
            // An Object variant already holds a managed array, so it is cast and returned as is
            // instead of being copied element by element.
            return (global::Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
        case global::Aspose.WrpGen.Interop.VariantKind.PyList:
            return CreateArrayFromPyList(arg->Value, origin);
        case global::Aspose.WrpGen.Interop.VariantKind.PySequence:
            return CreateArrayFromPySequence(arg->Value, origin);
        }
        // Variant kinds other than Object, PyList and PySequence are not handled and end here.
        throw new global::System.NotImplementedException();
    }

    /// <summary>Checks if variant is assignable from 'Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject[]'</summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        // Returns 1 only when the non-null instance behind the handle is a CadUcsTableObject
        // array, otherwise 0.
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject[]) { return 1; }
        return 0;
    }

}
}
