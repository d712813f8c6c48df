/*
 * Converts Python lists, Python sequences or already-wrapped managed objects into FontInfo arrays,
 * and tests whether a wrapped object is such an array. ToProtoArray picks the path from the
 * argument's Kind. An Object is unwrapped and cast directly. A PyList or PySequence is copied item
 * by item through the matching length and GetItem helpers. A negative status from any of those
 * helpers becomes an exception built from the caller's origin, so no partly filled array is
 * returned.
 */
using static Aspose.CAD.FileFormats.Cgm.Commands.FontProperties;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic;

public static unsafe class SiApiArray_F48024E9
{
    internal static FontInfo[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        // A negative length means the size could not be read, so the exception is raised before
        // any array is allocated.
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        var array = new FontInfo[length];

        for (var i = 0; i < length; ++i)
        {
            if(PyApiSeq_F48024E9.GetItem(obj, i, out var item)<0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            array[i] = item;
        }

        return array;
    }
    internal static FontInfo[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        var array = new FontInfo[length];

        for (var i = 0; i < length; ++i)
        {
            if(PyApiList_F48024E9.GetItem(obj, i, out var item)<0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            array[i] = item;
        }

        return array;
    }

    internal static FontInfo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) 
    {
        switch (arg->Kind)
        {
            case VariantKind.Object:
                return (FontInfo[])GenericMarshaler.ToObjInstance(arg->Value);
            case VariantKind.PyList:
                return CreateArrayFromPyList(arg->Value, origin);
            case VariantKind.PySequence:
                return CreateArrayFromPySequence(arg->Value, origin);
            default:
                throw new InvalidOperationException($"Unexpected arg->Kind == {arg->Kind}");
        }
    }

    [StaticBtpFunc(nameof(FontInfo), FieldName = "btp_IsAssignable", Signature = "int (*IsAssignable)(void* typeData, void* objSelf);")]
    public static int btp_IsAssignable(IntPtr arg_0)
    {

        // Returns 1 when the unwrapped instance is a FontInfo array and 0 for any other type.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is FontInfo[]) ? 1: 0;

    }


}
