/*
 * Reads one element of an externally held list into a .NET value, with one static class per
 * element type. Each class's GetItem passes a list handle and an index to a callback and receives
 * the element through a pointer to a local. On a zero return code it converts that raw result to
 * the element type; otherwise it sets the out value to the type's default and passes the nonzero
 * code back. The callback is fetched from ExchangeHost by the class's mTypePyApiOffset and
 * GetItemOffset pair on first use and cached in a thread-safe Lazy field. Conversion takes one of
 * four forms: object references through GenericMarshaler, enum casts, plain primitive copies, and
 * GCHandle-backed variants.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Reads AspectSourceFlagsInfo elements and shows the full reference-element pattern; the other
    /// reference classes repeat it with their own offset and cast.
    /// </summary>
    internal static class PyApiList_759CE4D2
    {
        /// <summary>
        /// First key passed to ExchangeHost.GetPyGenericCallback; each class shown uses a different
        /// value, so a copied class that keeps 53 would bind its element type to this class's
        /// callback.
        /// </summary>
        const int mTypePyApiOffset = 53;
        /// <summary>
        /// Second key of the lookup; it is 0 in every class here because GetItem is the only
        /// callback each class fetches.
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Returns the callback's status code unchanged: 0 means value holds the converted element,
        /// and any other code means value is null, so callers should test the code rather than the
        /// value.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo value)
        {
            // The callback writes the element's raw pointer here; the address of a stack local can
            // be taken without fixed because the garbage collector does not move locals.
            void* tmpValue = default(void*);
            // Reading GetItemField.Value runs the ExchangeHost lookup on the first call only, and
            // later calls reuse the cached delegate; listId goes across as a native-sized handle
            // and index as a 32-bit integer.
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            // Only zero counts as success, so negative and positive codes both take the failure
            // path below.
            if (returnCode == 0)
            {
                // GenericMarshaler turns the raw pointer into a .NET object, and the cast checks
                // at run time that it is an AspectSourceFlagsInfo, throwing InvalidCastException
                // for any other non-null object.
                value = (Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            // An out parameter must be assigned on every path, so the failure path sets null
            // before handing back the nonzero code.
            value = null;
            return returnCode;
        }

        /// <summary>
        /// Declares the callback's signature as a stdcall function pointer taking a handle, an
        /// index and a pointer to a pointer-sized result slot, and returning an int status.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        /// <summary>
        /// Passing true selects ExecutionAndPublication mode, so concurrent first calls run the
        /// lookup once and all see the same delegate; if the lookup throws, Lazy caches the
        /// exception and rethrows it on every later access.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            // The generic argument tells ExchangeHost which delegate type to produce, so the
            // signature above and this offset pair must describe the same callback.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads CadBlockTableObject elements through the same reference path, keyed by offset 40.
    /// </summary>
    internal static class PyApiList_7950D1B8
    {
        /// <summary>
        /// The offsets are independent constants, not computed from the element type, so changing
        /// one affects only this class's lookup.
        /// </summary>
        const int mTypePyApiOffset = 40;
        const int GetItemOffset = 0;
        /// <summary>
        /// For example, a call with index 3 that returns 0 leaves value as the object the callback
        /// reported for that index; a call returning any other code leaves value null.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadTables.CadBlockTableObject value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                // The cast runs only after a zero code, so a failed call never passes its unset
                // pointer to GenericMarshaler.
                value = (Aspose.CAD.FileFormats.Cad.CadTables.CadBlockTableObject)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads CadBlockStretchActionElement elements as object references, keyed by offset 13.
    /// </summary>
    internal static class PyApiList_7AFF619E
    {
        const int mTypePyApiOffset = 13;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchActionElement value)
        {
            // tmpValue starts as null, so the local holds a defined value even if the callback
            // returns without writing it.
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                // Same conversion as the earlier reference classes, targeting
                // CadBlockStretchActionElement.
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchActionElement)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads CadMLineStyleElement elements as object references, keyed by offset 35.
    /// </summary>
    internal static class PyApiList_7D32760C
    {
        const int mTypePyApiOffset = 35;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement value)
        {
            void* tmpValue = default(void*);
            // The code is kept in a local so that both branches can return it to the caller
            // untouched.
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads CadMultiLineVectorBlock elements as object references, keyed by offset 23.
    /// </summary>
    internal static class PyApiList_7F0B06B7
    {
        const int mTypePyApiOffset = 23;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads CadMLeaderBlock elements as object references, keyed by offset 22.
    /// </summary>
    internal static class PyApiList_7F593940
    {
        const int mTypePyApiOffset = 22;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Elements here are EnumOrthograthicItems values carried as a plain int, so no
    /// GenericMarshaler step is involved.
    /// </summary>
    internal static class PyApiList_836D66B7
    {
        const int mTypePyApiOffset = 68;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems value)
        {
            // The callback writes a 32-bit integer into this local rather than a pointer, matching
            // the int* parameter of this class's delegate.
            int tmpValue = 0;
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                // The cast does not check that the integer names a defined member: a written value
                // of 7 becomes (EnumOrthograthicItems)7 even if no member has that value.
                value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems)tmpValue;
                return returnCode;
            }

            // On failure the value is the enum's zero, whether or not a member is defined as 0.
            value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems)0;
            return returnCode;
        }

        /// <summary>
        /// The int* parameter differs from the void** used by the reference classes, so each class
        /// keeps its own private delegate type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads TiffRational elements through the reference path; the null assignment below compiles
    /// only because TiffRational is a reference type.
    /// </summary>
    internal static class PyApiList_840F0DA4
    {
        const int mTypePyApiOffset = 135;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Tiff.TiffRational value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Point2D is likewise a reference type, as the null assignment shows, so it travels as an
    /// object pointer rather than as a variant like AttributeFormat and AffineTransform.
    /// </summary>
    internal static class PyApiList_866EB4C3
    {
        const int mTypePyApiOffset = 142;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.Primitives.Point2D value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.Primitives.Point2D)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads Collada Material elements as object references, keyed by offset 81.
    /// </summary>
    internal static class PyApiList_89E834CE
    {
        const int mTypePyApiOffset = 81;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads Collada Parameter elements as object references, keyed by offset 84.
    /// </summary>
    internal static class PyApiList_8BBBA432
    {
        const int mTypePyApiOffset = 84;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads StepFoundedItem elements as object references, keyed by offset 127.
    /// </summary>
    internal static class PyApiList_91DBC725
    {
        const int mTypePyApiOffset = 127;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads ApplicationStructureInfo elements as object references, keyed by offset 52.
    /// </summary>
    internal static class PyApiList_9490968F
    {
        const int mTypePyApiOffset = 52;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads TriangularFacet elements as object references, keyed by offset 121.
    /// </summary>
    internal static class PyApiList_968DF6FC
    {
        const int mTypePyApiOffset = 121;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads ObjMaterial elements as object references, keyed by offset 113.
    /// </summary>
    internal static class PyApiList_9EDAB1CC
    {
        const int mTypePyApiOffset = 113;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads TSInfo elements as object references, keyed by offset 58.
    /// </summary>
    internal static class PyApiList_9F39DB07
    {
        const int mTypePyApiOffset = 58;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Elements here are AttributeFormat values received as a VariantArg, whose Kind tells how the
    /// value is wrapped and whose Value is a GCHandle pointer.
    /// </summary>
    internal static class PyApiList_9FEBC08F
    {
        const int mTypePyApiOffset = 102;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat value)
        {
            // The callback fills this whole struct rather than a single pointer, so its layout
            // must match what the callback writes.
            VariantArg tmpValue = default(VariantArg);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                // Two wrappings are accepted: when Kind is SiApiStruct, the handle's target is an
                // SiApiStruct<AttributeFormat> and its Value is read; for any other Kind the
                // target itself is cast to AttributeFormat. For example, a wrapper holding format
                // F yields F, and so does a bare F under another Kind.
                value = (tmpValue.Kind == VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>)GCHandle.FromIntPtr(tmpValue.Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat)GCHandle.FromIntPtr(tmpValue.Value).Target;
                return returnCode;
            }

            // Failure yields default(AttributeFormat), and the handle in tmpValue is not read on
            // this path.
            value = default(Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat);
            return returnCode;
        }

        /// <summary>
        /// The delegate takes VariantArg* instead of void**, so the callback writes the variant
        /// struct directly into the caller's local.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads CadTableStyleCell elements as object references, keyed by offset 37.
    /// </summary>
    internal static class PyApiList_A0CD040E
    {
        const int mTypePyApiOffset = 37;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads TableStyleCellBorder elements as object references, keyed by offset 38.
    /// </summary>
    internal static class PyApiList_A21C367B
    {
        const int mTypePyApiOffset = 38;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Elements are 16-bit integers copied as they are, with no marshaling object or handle
    /// involved.
    /// </summary>
    internal static class PyApiList_A2718E40
    {
        const int mTypePyApiOffset = 151;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out short value)
        {
            // The slot is a short, so the delegate's short* parameter must keep the callback
            // writing exactly two bytes.
            short tmpValue = 0;
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = tmpValue;
                return returnCode;
            }

            // A zero on failure looks the same as a stored zero element, so only the return code
            // separates the two cases.
            value = 0;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, short* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Works like the short class but with a 32-bit slot, and the int* in the delegate makes the
    /// callback write exactly four bytes into tmpValue.
    /// </summary>
    internal static class PyApiList_A4A29720
    {
        const int mTypePyApiOffset = 152;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out int value)
        {
            int tmpValue = 0;
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = tmpValue;
                return returnCode;
            }

            // A caller that reads value without checking the code gets 0 after any failed call.
            value = 0;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads CadViewTableObject elements as object references, keyed by offset 44.
    /// </summary>
    internal static class PyApiList_A589456A
    {
        const int mTypePyApiOffset = 44;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadTables.CadViewTableObject value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadTables.CadViewTableObject)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Reads CadLayerTable elements as object references, keyed by offset 41.
    /// </summary>
    internal static class PyApiList_A6068205
    {
        const int mTypePyApiOffset = 41;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadTables.CadLayerTable value)
        {
            void* tmpValue = default(void*);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadTables.CadLayerTable)GenericMarshaler.ToObjInstanceRef(tmpValue);
                return returnCode;
            }

            value = null;
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }

    /// <summary>
    /// Uses the same variant unwrapping as the AttributeFormat class, here for AffineTransform
    /// values.
    /// </summary>
    internal static class PyApiList_A9C33807
    {
        const int mTypePyApiOffset = 108;
        const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform value)
        {
            VariantArg tmpValue = default(VariantArg);
            int returnCode = GetItemField.Value(listId, index, &tmpValue);
            if (returnCode == 0)
            {
                // If Kind is SiApiStruct but the handle's target is not an
                // SiApiStruct<AffineTransform>, the cast throws InvalidCastException instead of
                // returning a status code.
                value = (tmpValue.Kind == VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)GCHandle.FromIntPtr(tmpValue.Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)GCHandle.FromIntPtr(tmpValue.Value).Target;
                return returnCode;
            }

            // The failure path assigns default(AffineTransform) and leaves the handle in tmpValue
            // unread.
            value = default(Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform);
            return returnCode;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
}
