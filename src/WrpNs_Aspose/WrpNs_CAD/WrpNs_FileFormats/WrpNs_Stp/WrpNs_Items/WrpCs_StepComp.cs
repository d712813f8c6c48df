/*
 * Exposes three STEP item types to a Python host as flat static entry points: a composite curve, a
 * complex item, and a complex triangulated surface set. Each class has one method per constructor
 * and per property accessor, plus a set of btp_ helpers for type checks and casts. Object handles
 * arrive as IntPtr or VariantArg pointers and are resolved through GenericMarshaler. Results go
 * back as handles, or are written into a PyCollectionArg out argument for list-valued properties.
 * Except for btp_IsAssignable, every method catches PyInterruptContextException silently, passes
 * other exceptions to ExchangeHost.ReportException, and returns a sentinel value.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    /// <summary>
    /// Entry points for StepCompositeCurve; the methods share no state, so the host may call them
    /// in any order once it holds a handle.
    /// </summary>
    public static unsafe class WrpCs_StepComp_19585546
    {
        /// <summary>
        /// Builds a curve with the parameterless constructor and wraps it with FromNotNullInstance,
        /// because a freshly constructed object is never null. A return of 0 means construction
        /// failed or was interrupted, and the host must treat it as no object.
        /// </summary>
        public static nint ctor_000_StepCompositeCurve()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurve(
                ));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Arguments keep the constructor's order: the string is unmarshaled, the host list is
        /// rebuilt as List&lt;StepRepresentationItem&gt; by SiApiList_07B5C685, and the bool
        /// arrives as a single byte per the I1 attribute. A failed list conversion throws inside
        /// the try, so it ends in 0 like any other failure.
        /// </summary>
        public static nint ctor_001_StepCompositeCurve(PyStringArg* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurve(
                (global::System.String)GenericMarshaler.ToString(arg_0), (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)SiApiList_07B5C685.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt), (global::System.Boolean)arg_2));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // Property get ItemType
        public static global::System.Int32 get_ItemType(IntPtr arg_self)
        {
            try
            {
                // The handle is cast to StepCompositeCurve and then up to StepRepresentationItem
                // to reach ItemType, and the value is cast to Int32 so the host gets a plain
                // integer. A returned 0 can come from a real value or from a reported failure.
                return (global::System.Int32)((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(global::Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurve)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // Property get Segments
        public static void get_Segments(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // List-valued getters return nothing. ProtoObjectMarshaler fills argRes from the
                // Segments list instead. If resolving the handle throws, argRes is not written by
                // this method.
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurve)GenericMarshaler.ToObjInstance(arg_self)).Segments, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property set Segments
        public static void set_Segments(IntPtr arg_self, VariantArg* arg_0)
        {
            // The host collection is converted into a List<StepRepresentationItem>, and that list
            // is assigned as a whole, replacing whatever Segments held before.
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurve)GenericMarshaler.ToObjInstance(arg_self)).Segments = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)SiApiList_07B5C685.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property get SelfIntersect
        [return: MarshalAs(UnmanagedType.I1)]
        public static global::System.Boolean get_SelfIntersect(IntPtr arg_self)
        {
            try
            {
                // The [return: MarshalAs(I1)] attribute makes the host read a one-byte bool. Both
                // catch branches return false, which matches a genuine false value.
                return (global::System.Boolean)((global::Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurve)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        // Property set SelfIntersect
        public static void set_SelfIntersect(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming byte-sized bool is assigned straight to SelfIntersect. On failure
            // nothing is returned, and only the report through ExchangeHost signals the error.
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurve)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = (global::System.Boolean)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Result codes are 1 for success with a handle written to argOut_1, 0 when the value is
        /// not of this type, and -1 when an exception was caught. Unlike btp_CastAs, this accepts a
        /// variant that may hold null.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                object obj0;
                obj0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle produced for null is
                // written out and 1 is returned, so a null variant never yields 0.
                if (obj0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                // The as-operator also accepts subclasses of StepCompositeCurve; anything else
                // leaves the variable null and falls through to 0.
                var __obj__nn__ = obj0 as global::Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurve;
                if (__obj__nn__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__nn__).ToPointer();
                    return 1;
                }

                // Reaching here means a non-null object of an unrelated type, which is not an
                // error, so nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The input is resolved with ToNotNullInstance, and there is no null branch. The codes
        /// otherwise mirror btp_CastTo: 1 cast written, 0 wrong type, -1 exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                // A failed as-test leaves argOut_1 unwritten, so the caller must check for 1
                // before reading it.
                var __obj__nn__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurve;
                if (__obj__nn__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__nn__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so any exception from resolving the handle reaches the caller directly
        /// instead of going through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            // The is-test is true for StepCompositeCurve and its subclasses, giving 1; any other
            // object gives 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurve))
                return 0;

            return 1;
        }

        /// <summary>
        /// Uses a hard cast with no type test: a wrong type raises InvalidCastException, which is
        /// reported and mapped to 0. The codes here are 1 and 0, not the -1 used by the cast
        /// helpers.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurve)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Success means argOut_1 now holds a handle to the same object, retyped as
                // StepCompositeCurve.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for StepCompositeCurve, so the host can
        /// compare or inspect the runtime type. No input is needed.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurve)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Entry points for StepComplexItem, following the same pattern, result codes and error
    /// handling as the composite-curve class.
    /// </summary>
    public static unsafe class WrpCs_StepComp_2EFEA70E
    {
        /// <summary>
        /// Only a parameterless constructor is exposed for this type. It returns a non-null handle,
        /// or 0 after a failure.
        /// </summary>
        public static nint ctor_000_StepComplexItem()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepComplexItem(
                ));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // Property get ItemType
        public static global::System.Int32 get_ItemType(IntPtr arg_self)
        {
            try
            {
                // ItemType is read through the StepRepresentationItem base after casting the
                // handle to StepComplexItem; 0 can mean either a value or a failure.
                return (global::System.Int32)((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(global::Aspose.CAD.FileFormats.Stp.Items.StepComplexItem)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // Property get Items
        public static void get_Items(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Fills argRes with the Items list through ProtoObjectMarshaler rather than
                // returning it.
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexItem)GenericMarshaler.ToObjInstance(arg_self)).Items, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property set Items
        public static void set_Items(IntPtr arg_self, VariantArg* arg_0)
        {
            // Converts the host collection with the same converter as the composite curve's
            // Segments, then replaces Items with the new list.
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexItem)GenericMarshaler.ToObjInstance(arg_self)).Items = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)SiApiList_07B5C685.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 for null or a StepComplexItem (or subclass), with the handle written to
        /// argOut_1. Returns 0 for other types and -1 on exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                object obj0;
                obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                // A type mismatch is not treated as an error: argOut_1 stays unwritten and 0 is
                // returned.
                var __obj__nn__ = obj0 as global::Aspose.CAD.FileFormats.Stp.Items.StepComplexItem;
                if (__obj__nn__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__nn__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves with ToNotNullInstance and has no null case. It writes argOut_1 only when the
        /// as-test succeeds.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                var __obj__nn__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepComplexItem;
                if (__obj__nn__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__nn__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Without a try block, failures while resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepComplexItem))
                return 0;

            return 1;
        }

        /// <summary>
        /// A hard cast: a non-matching object throws, is reported, and yields 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexItem)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Gives the host a handle to typeof(StepComplexItem) and returns 1, or 0 after a reported
        /// failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepComplexItem)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Entry points for StepComplexTriangulatedSurfaceSet, which exposes coordinates, an integer,
    /// and several list properties in addition to the shared cast helpers.
    /// </summary>
    public static unsafe class WrpCs_StepComp_56326EA8
    {
        /// <summary>
        /// Seven arguments are passed to the constructor in order. The string is unmarshaled, the
        /// coordinates handle is cast to StepCoordinatesList, and the int is passed through. Each
        /// list uses the converter for its element type: SiApiList_E51EA3DB for double arrays,
        /// SiApiList_A4A29720 for ints, and SiApiList_DAF680C1 for int arrays, which serves both of
        /// the last two lists.
        /// </summary>
        public static nint ctor_000_StepComplexTriangulatedSurfaceSet(PyStringArg* arg_0, IntPtr arg_1, global::System.Int32 arg_2, VariantArg* arg_3, VariantArg* arg_4, VariantArg* arg_5, VariantArg* arg_6)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet(
                (global::System.String)GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList)GenericMarshaler.ToObjInstance(arg_1), (global::System.Int32)arg_2, (global::System.Collections.Generic.List<global::System.Double[]>)SiApiList_E51EA3DB.ToProtoList(arg_3, PyExceptionOrigin.PyInterrupt), (global::System.Collections.Generic.List<global::System.Int32>)SiApiList_A4A29720.ToProtoList(arg_4, PyExceptionOrigin.PyInterrupt), (global::System.Collections.Generic.List<global::System.Int32[]>)SiApiList_DAF680C1.ToProtoList(arg_5, PyExceptionOrigin.PyInterrupt), (global::System.Collections.Generic.List<global::System.Int32[]>)SiApiList_DAF680C1.ToProtoList(arg_6, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // Property get ItemType
        public static global::System.Int32 get_ItemType(IntPtr arg_self)
        {
            try
            {
                // Reads ItemType through the StepRepresentationItem base, as in the other classes;
                // it returns 0 after a failure.
                return (global::System.Int32)((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // Property get Coordinates
        public static nint get_Coordinates(IntPtr arg_self)
        {
            try
            {
                // The coordinates object is returned as a handle through FromObjInstance, the same
                // call the cast helpers use when passing null. Here 0 is also the failure value.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).Coordinates);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // Property set Coordinates
        public static void set_Coordinates(IntPtr arg_self, IntPtr arg_0)
        {
            // The incoming handle is cast to StepCoordinatesList before assignment; a handle to
            // any other type throws InvalidCastException, which is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).Coordinates = (global::Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property get PNMax
        public static global::System.Int32 get_PNMax(IntPtr arg_self)
        {
            try
            {
                // PNMax is returned as a plain Int32; 0 is also the failure value.
                return (global::System.Int32)((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).PNMax;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // Property set PNMax
        public static void set_PNMax(IntPtr arg_self, global::System.Int32 arg_0)
        {
            // The integer is assigned to PNMax unchanged; this layer does not check its range.
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).PNMax = (global::System.Int32)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property get Normals
        public static void get_Normals(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Writes the Normals list into argRes instead of returning it.
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).Normals, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property set Normals
        public static void set_Normals(IntPtr arg_self, VariantArg* arg_0)
        {
            // Rebuilds a List<double[]> with SiApiList_E51EA3DB, the converter the constructor
            // uses for its double-array list, and replaces Normals with it.
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).Normals = (global::System.Collections.Generic.List<global::System.Double[]>)SiApiList_E51EA3DB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property get PNIndex
        public static void get_PNIndex(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Writes the PNIndex integer list into argRes.
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).PNIndex, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property set PNIndex
        public static void set_PNIndex(IntPtr arg_self, VariantArg* arg_0)
        {
            // SiApiList_A4A29720 produces a List<int>, which replaces PNIndex as a whole.
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).PNIndex = (global::System.Collections.Generic.List<global::System.Int32>)SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property get TriangleStrips
        public static void get_TriangleStrips(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Writes TriangleStrips, a list of int arrays, into argRes.
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).TriangleStrips, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property set TriangleStrips
        public static void set_TriangleStrips(IntPtr arg_self, VariantArg* arg_0)
        {
            // Uses SiApiList_DAF680C1, the same converter as TriangleFans, because both properties
            // are List<int[]>.
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).TriangleStrips = (global::System.Collections.Generic.List<global::System.Int32[]>)SiApiList_DAF680C1.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property get TriangleFans
        public static void get_TriangleFans(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Writes TriangleFans into argRes through ProtoObjectMarshaler.
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).TriangleFans, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property set TriangleFans
        public static void set_TriangleFans(IntPtr arg_self, VariantArg* arg_0)
        {
            // Converts and assigns TriangleFans. The strip and fan lists are set independently,
            // and this layer does not compare them.
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_self)).TriangleFans = (global::System.Collections.Generic.List<global::System.Int32[]>)SiApiList_DAF680C1.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 for null or a matching instance (handle written), 0 for another type, and -1
        /// when an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                object obj0;
                obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                // Subclasses also pass this as-test.
                var __obj__nn__ = obj0 as global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet;
                if (__obj__nn__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__nn__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Requires a non-null instance through ToNotNullInstance and writes argOut_1 only on a
        /// match.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                var __obj__nn__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet;
                if (__obj__nn__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__nn__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The only helper in this class without exception handling, so resolution errors surface
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet))
                return 0;

            return 1;
        }

        /// <summary>
        /// The hard cast means a non-matching object throws InvalidCastException, which is reported
        /// and returned as 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to the Type object for StepComplexTriangulatedSurfaceSet, with 1 on
        /// success.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedSurfaceSet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
