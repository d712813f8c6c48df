/*
 * Builds VisualScene arrays from foreign list or sequence objects, or unwraps an array already
 * held as an object. ToProtoArray dispatches on the variant kind to one of two copy helpers. Each
 * helper reads the length, allocates an array of exactly that size, and fills it item by item. Any
 * negative status from the length or item reads becomes an exception built from origin, so no
 * partially filled array is returned.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
  internal static unsafe global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
  {
    // A negative length is the failure signal from the length query. A length of 0 produces an
    // empty array without any item reads.
    int length = PyApiUcol.SequenceLength.Value(obj);
    if (length < 0)
      throw PyExceptionFactory.FromOrigin(origin);
    global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[] result = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[length];
    for (int i = 0; i < length; i++)
    {
      // Each item is fetched and converted by GetItem. A negative result aborts the copy, and the
      // partially filled array is discarded.
      if (PyApiSeq_38D932CD.GetItem(obj, i, out var result_0) < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      result[i] = result_0;
    }
    return result;
  }
  internal static unsafe global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
  {
    // Same steps as the sequence version, but it uses the list-specific length and item accessors.
    int length = PyApiUcol.ListLength.Value(obj);
    if (length < 0)
      throw PyExceptionFactory.FromOrigin(origin);
    global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[] result = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[length];
    for (int i = 0; i < length; i++)
    {
      if (PyApiList_38D932CD.GetItem(obj, i, out var result_0) < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      result[i] = result_0;
    }
    return result;
  }

  internal static unsafe global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
  {
    // Only the Object, PyList and PySequence kinds are accepted; any other kind throws
    // NotSupportedException. The Object case casts directly, so a non-array object throws
    // InvalidCastException.
    if (arg->Kind == VariantKind.Object)
      return (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])GenericMarshaler.ToObjInstance(arg->Value);
    else if (arg->Kind == VariantKind.PyList)
      return CreateArrayFromPyList(arg->Value, origin);
    else if (arg->Kind == VariantKind.PySequence)
      return CreateArrayFromPySequence(arg->Value, origin);
    else
      throw new NotSupportedException();
  }
}
