/*
 * Builds a .NET array of ApplicationStructureInfo from a marshaled argument. It either unwraps an
 * array that is already a managed object or copies elements out of a Python list or generic
 * sequence one index at a time. ToProtoArray picks the path from the argument's Kind. Each builder
 * reads the length, allocates the array, then fetches items in order, throwing an exception built
 * from origin as soon as a length or item read reports a negative status.
 */
using System;
using Aspose.CAD.FileFormats.Cgm.Commands;
using static Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory;
using Aspose.CAD.FileFormats.Cgm.Enums;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.CAD.FileFormats.Dgn.DgnElements;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_9490968F
    {
        internal unsafe static Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length is the failure signal from the length call, so it is turned into
            // an exception before any array is allocated.
            Int32 length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            ApplicationStructureInfo[] newArray = new Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo[length];
            for (Int32 i = 0; (i < length); i = (i + 1)) {
                // The out value is reset every pass so a failed read cannot leave a previous
                // element's value in place.
                ApplicationStructureInfo value = default(ApplicationStructureInfo);
                // A negative status aborts the whole conversion; the partly filled array is
                // dropped rather than returned.
                if (Aspose.WrpGen.Generic.PyApiSeq_9490968F.GetItem(obj, i, out value) < 0) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                newArray[i] = value;
            }
            return newArray;
        }
        internal unsafe static Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Same steps as the sequence path, but through the list-specific length and item
            // calls.
            Int32 length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            ApplicationStructureInfo[] newArray = new Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo[length];
            for (Int32 i = 0; (i < length); i = (i + 1)) {
                ApplicationStructureInfo value = default(ApplicationStructureInfo);
                if (Aspose.WrpGen.Generic.PyApiList_9490968F.GetItem(obj, i, out value) < 0) {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                newArray[i] = value;
            }
            return newArray;
        }
        internal unsafe static Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if (((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.Object)) {
                // The direct cast means a managed object of another type fails with
                // InvalidCastException instead of being converted.
                return ((Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo[])(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value)));
            }
            if (((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.PyList)) {
                return Aspose.WrpGen.Generic.SiApiArray_9490968F.CreateArrayFromPyList((*arg).Value, origin);
            }
            if (((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.PySequence)) {
                return Aspose.WrpGen.Generic.SiApiArray_9490968F.CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Any kind other than Object, PyList or PySequence is rejected.
            throw new System.NotSupportedException();
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The answer is 1 or 0 as an int rather than bool, matching the integer status style
            // of the other entry points.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo[])) {
                return 1;
            }
            return 0;
        }
    }
}
