/*
 * Exposes a Cad3DVertex to an outside host through static functions that pass opaque IntPtr
 * handles instead of object references. The constructor function returns a handle. Each accessor
 * turns a handle back into the vertex with GenericMarshaler, reads or writes one property through
 * CadVertexBase, and converts the value. Optional values cross the boundary as a plain value plus
 * a has-value integer flag. The class holds no fields, so calls share no state and may come in any
 * order once a handle exists. The btp_ functions let the host test, cast and reinterpret objects
 * as Cad3DVertex and fetch its Type object.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Vertices
{
    /// <summary>
    /// Represents the CAD vertex with the extended precision
    /// </summary>
    public static class WrpCs_Cad3DVer_7802C5C6
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Cad3DVertex"/> class.
        /// </summary>
        public static IntPtr ctor_000_Cad3DVertex()
        {
            // Builds a vertex with the parameterless constructor and wraps it with
            // FromNotNullInstance; the returned handle is what every accessor below expects as
            // arg_self.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex());
            }
            catch (PyInterruptContextException __pyEx)
            {
                // A PyInterruptContextException is swallowed without being reported, and
                // IntPtr.Zero goes back in place of a handle.
                return default(IntPtr);
            }
            catch (Exception __regEx)
            {
                // Any other exception is passed to ExchangeHost before the same zero handle is
                // returned, so a zero result alone does not show which of the two cases happened.
                ExchangeHost.ReportException(__regEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Gets/Sets the location point.
        /// </summary>
        public static IntPtr get_LocationPoint(IntPtr arg_self)
        {
            // The handle is turned back into an object and cast to Cad3DVertex first, so a handle
            // to any other type throws InvalidCastException, which the general handler reports
            // before returning a zero handle.
            try
            {
                // The extra cast to CadVertexBase makes the compiler bind LocationPoint as
                // declared on that base type; the point is then wrapped with FromObjInstance for
                // the host.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).LocationPoint);
            }
            catch (PyInterruptContextException __pyEx)
            {
                // An interrupt yields IntPtr.Zero with no report, the same value the general
                // handler returns after reporting.
                return default(IntPtr);
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Gets/Sets the location point.
        /// </summary>
        public static void set_LocationPoint(IntPtr arg_self, IntPtr arg_0)
        {
            // C# evaluates the receiver, then the cast of arg_0 to Cad3DPoint, and only then calls
            // the setter, so a handle to a non-point object throws before any assignment and the
            // vertex keeps its old location.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).LocationPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException __pyEx)
            {
            }
            catch (Exception __regEx)
            {
                // Setters return nothing, so a reported exception is the only signal to the host
                // that the assignment did not happen.
                ExchangeHost.ReportException(__regEx);
            }
        }

        /// <summary>
        /// Gets/Sets the bulge - the tangent of 1/4 of the arc spanned by the current segment.
        /// </summary>
        public static double get_Bugle(IntPtr arg_self)
        {
            // Plain double properties need no flag. On failure the caller gets 0.0, which cannot
            // be told apart from a stored 0.0 without the ExchangeHost report.
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).Bugle;
            }
            catch (PyInterruptContextException __pyEx)
            {
                return default(double);
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
                return default(double);
            }
        }

        /// <summary>
        /// Gets/Sets the bulge - the tangent of 1/4 of the arc spanned by the current segment.
        /// </summary>
        public static void set_Bugle(IntPtr arg_self, double arg_0)
        {
            // The double is stored exactly as given; nothing here checks its range, so NaN or
            // infinities reach the vertex unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).Bugle = arg_0;
            }
            catch (PyInterruptContextException __pyEx)
            {
            }
            catch (Exception __regEx)
            {
                // A failed set leaves the previous bulge in place, as long as the exception came
                // before the setter ran.
                ExchangeHost.ReportException(__regEx);
            }
        }

        /// <summary>
        /// Gets/Sets the CurveFit tangent direction if curve fitting was performed on the CAD drawing,<br/> otherwise - null.
        /// </summary>
        public static unsafe double get_CurveFitTangentDirection(IntPtr arg_self, int* argResHasValue)
        {
            // A nullable result is split in two. The has-value bit is written through
            // argResHasValue and the number is the return value, so the caller must pass a pointer
            // to a writable int.
            try
            {
                System.Nullable<double> __result;
                // The nullable value is read once into a local, so HasValue and Value below see
                // the same snapshot of the property.
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).CurveFitTangentDirection;
                *argResHasValue = __result.HasValue ? 1 : 0;
                // The result starts at 0.0 so an absent direction still returns a defined number.
                // For example, null gives flag 0 and result 0.0, while 1.5 gives flag 1 and result
                // 1.5.
                double __returnValue = default(double);
                    if (__result.HasValue)
                { __returnValue = __result.Value; }
                return __returnValue;
            }
            catch (PyInterruptContextException __pyEx)
            {
                // If the read throws, the flag write never runs. argResHasValue then keeps
                // whatever the caller put there, and only the 0.0 result and any ExchangeHost
                // report accompany the failure.
                return default(double);
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
                return default(double);
            }
        }

        /// <summary>
        /// Gets/Sets the CurveFit tangent direction if curve fitting was performed on the CAD drawing,<br/> otherwise - null.
        /// </summary>
        public static  void set_CurveFitTangentDirection(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            // The setter is the mirror of the getter: argHasValue_0 chooses between null and
            // arg_0, which lets the host clear the direction as well as set it.
            try
            {
                System.Nullable<double> __arg_0;
                __arg_0 = default(System.Nullable<double>);
                // Any nonzero flag counts as present, not just 1. For example, flag 0 with arg_0 =
                // 2.0 stores null and ignores 2.0, while flag -1 with 2.0 stores 2.0.
                if (argHasValue_0 != 0)
                {
                    __arg_0 = new System.Nullable<double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).CurveFitTangentDirection = __arg_0;
            }
            catch (PyInterruptContextException __pyEx)
            {
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
            }
        }

        /// <summary>
        /// Gets/Sets the ending width.
        /// </summary>
        public static double get_EndingWidth(IntPtr arg_self)
        {
            // The ending width follows the plain-double pattern: 0.0 on failure, with a report
            // unless the failure was an interrupt.
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).EndingWidth;
            }
            catch (PyInterruptContextException __pyEx)
            {
                return default(double);
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
                return default(double);
            }
        }

        /// <summary>
        /// Gets/Sets the ending width.
        /// </summary>
        public static void set_EndingWidth(IntPtr arg_self, double arg_0)
        {
            // The width is assigned as given, with no check here against the starting width or
            // against negative values.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).EndingWidth = arg_0;
            }
            catch (PyInterruptContextException __pyEx)
            {
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
            }
        }

        /// <summary>
        /// Gets/Sets the starting width.
        /// </summary>
        public static double get_StartingWidth(IntPtr arg_self)
        {
            // Reads the starting width the same way as the ending width, with the same 0.0 on
            // failure.
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).StartingWidth;
            }
            catch (PyInterruptContextException __pyEx)
            {
                return default(double);
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
                return default(double);
            }
        }

        /// <summary>
        /// Gets/Sets the starting width.
        /// </summary>
        public static void set_StartingWidth(IntPtr arg_self, double arg_0)
        {
            // Only this one property changes; the ending width is left untouched.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).StartingWidth = arg_0;
            }
            catch (PyInterruptContextException __pyEx)
            {
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
            }
        }

        /// <summary>
        /// Gets/Sets the vertex flags. If null, then it is not defined.
        /// </summary>
        public static unsafe short get_Flags(IntPtr arg_self, int* argResHasValue)
        {
            // Flags use the same flag-and-value protocol as the tangent direction, but with a
            // short. An undefined Flags gives flag 0 and result 0; a stored 128 gives flag 1 and
            // result 128.
            try
            {
                System.Nullable<short> __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).Flags;
                *argResHasValue = __result.HasValue ? 1 : 0;
                // Zero is the fallback both when Flags is absent and on failure, so callers must
                // read argResHasValue to tell an absent value from a stored 0.
                short __returnValue = default(short);
                    if (__result.HasValue)
                { __returnValue = __result.Value; }
                return __returnValue;
            }
            catch (PyInterruptContextException __pyEx)
            {
                return default(short);
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
                return default(short);
            }
        }

        /// <summary>
        /// Gets/Sets the vertex flags. If null, then it is not defined.
        /// </summary>
        public static  void set_Flags(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            // Passing flag 0 clears Flags to null, whatever arg_0 holds.
            try
            {
                System.Nullable<short> __arg_0;
                __arg_0 = default(System.Nullable<short>);
                // Any nonzero argHasValue_0 counts as present, as in the other nullable setters.
                if (argHasValue_0 != 0)
                {
                    __arg_0 = new System.Nullable<short>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).Flags = __arg_0;
            }
            catch (PyInterruptContextException __pyEx)
            {
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
            }
        }

        /// <summary>
        /// Gets/Sets the first mesh vertex index (*Valid if Flags = 128*).
        /// </summary>
        public static unsafe short get_MeshVertexIndex1(IntPtr arg_self, int* argResHasValue)
        {
            // Each MeshVertexIndex getter returns the stored short as it is. This code never
            // consults Flags, so an index can be read whatever value Flags holds.
            try
            {
                System.Nullable<short> __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex1;
                *argResHasValue = __result.HasValue ? 1 : 0;
                short __returnValue = default(short);
                    if (__result.HasValue)
                { __returnValue = __result.Value; }
                return __returnValue;
            }
            catch (PyInterruptContextException __pyEx)
            {
                return default(short);
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
                return default(short);
            }
        }

        /// <summary>
        /// Gets/Sets the first mesh vertex index (*Valid if Flags = 128*).
        /// </summary>
        public static  void set_MeshVertexIndex1(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            // The index setters also ignore Flags. The order in which the host sets Flags and the
            // four indices does not matter to this code.
            try
            {
                System.Nullable<short> __arg_0;
                __arg_0 = default(System.Nullable<short>);
                if (argHasValue_0 != 0)
                {
                    __arg_0 = new System.Nullable<short>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex1 = __arg_0;
            }
            catch (PyInterruptContextException __pyEx)
            {
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
            }
        }

        /// <summary>
        /// Gets/Sets the second mesh vertex index (*Valid if Flags = 128*).
        /// </summary>
        public static unsafe short get_MeshVertexIndex2(IntPtr arg_self, int* argResHasValue)
        {
            // The second index uses the same flag protocol; an absent index returns flag 0 and
            // result 0.
            try
            {
                System.Nullable<short> __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex2;
                *argResHasValue = __result.HasValue ? 1 : 0;
                short __returnValue = default(short);
                    if (__result.HasValue)
                { __returnValue = __result.Value; }
                return __returnValue;
            }
            catch (PyInterruptContextException __pyEx)
            {
                return default(short);
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
                return default(short);
            }
        }

        /// <summary>
        /// Gets/Sets the second mesh vertex index (*Valid if Flags = 128*).
        /// </summary>
        public static  void set_MeshVertexIndex2(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            // Flag 0 clears the second index to null, and any nonzero flag stores arg_0.
            try
            {
                System.Nullable<short> __arg_0;
                __arg_0 = default(System.Nullable<short>);
                if (argHasValue_0 != 0)
                {
                    __arg_0 = new System.Nullable<short>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex2 = __arg_0;
            }
            catch (PyInterruptContextException __pyEx)
            {
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
            }
        }

        /// <summary>
        /// Gets/Sets the third mesh vertex index (*Valid if Flags = 128*).
        /// </summary>
        public static unsafe short get_MeshVertexIndex3(IntPtr arg_self, int* argResHasValue)
        {
            // The third index is read through CadVertexBase like the others, so the same
            // InvalidCastException path applies to foreign handles.
            try
            {
                System.Nullable<short> __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex3;
                *argResHasValue = __result.HasValue ? 1 : 0;
                short __returnValue = default(short);
                    if (__result.HasValue)
                { __returnValue = __result.Value; }
                return __returnValue;
            }
            catch (PyInterruptContextException __pyEx)
            {
                return default(short);
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
                return default(short);
            }
        }

        /// <summary>
        /// Gets/Sets the third mesh vertex index (*Valid if Flags = 128*).
        /// </summary>
        public static  void set_MeshVertexIndex3(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            // The third index is set independently of the other three; nothing keeps the four
            // indices consistent here.
            try
            {
                System.Nullable<short> __arg_0;
                __arg_0 = default(System.Nullable<short>);
                if (argHasValue_0 != 0)
                {
                    __arg_0 = new System.Nullable<short>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex3 = __arg_0;
            }
            catch (PyInterruptContextException __pyEx)
            {
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
            }
        }

        /// <summary>
        /// Gets/Sets the fourth mesh vertex index (*Valid if Flags = 128*).
        /// </summary>
        public static unsafe short get_MeshVertexIndex4(IntPtr arg_self, int* argResHasValue)
        {
            // The fourth index follows the same pattern. For example, a stored -3 returns flag 1
            // and -3, since the short is passed through without any range check.
            try
            {
                System.Nullable<short> __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex4;
                *argResHasValue = __result.HasValue ? 1 : 0;
                short __returnValue = default(short);
                    if (__result.HasValue)
                { __returnValue = __result.Value; }
                return __returnValue;
            }
            catch (PyInterruptContextException __pyEx)
            {
                return default(short);
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
                return default(short);
            }
        }

        /// <summary>
        /// Gets/Sets the fourth mesh vertex index (*Valid if Flags = 128*).
        /// </summary>
        public static  void set_MeshVertexIndex4(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            // As with the other indices, an exception leaves the previous fourth index in place.
            try
            {
                System.Nullable<short> __arg_0;
                __arg_0 = default(System.Nullable<short>);
                if (argHasValue_0 != 0)
                {
                    __arg_0 = new System.Nullable<short>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex4 = __arg_0;
            }
            catch (PyInterruptContextException __pyEx)
            {
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
            }
        }

        /// <summary>
        /// Gets/Sets the vertex identifier. <br/> If null - then is absent.
        /// </summary>
        public static unsafe int get_VertexId(IntPtr arg_self, int* argResHasValue)
        {
            // VertexId uses int instead of short but the same protocol. An absent id gives flag 0
            // and 0; id 42 gives flag 1 and 42.
            try
            {
                System.Nullable<int> __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).VertexId;
                *argResHasValue = __result.HasValue ? 1 : 0;
                int __returnValue = default(int);
                    if (__result.HasValue)
                { __returnValue = __result.Value; }
                return __returnValue;
            }
            catch (PyInterruptContextException __pyEx)
            {
                return default(int);
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
                return default(int);
            }
        }

        /// <summary>
        /// Gets/Sets the vertex identifier. <br/> If null - then is absent.
        /// </summary>
        public static  void set_VertexId(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<int> __arg_0;
                __arg_0 = default(System.Nullable<int>);
                // For example, set_VertexId(handle, 0, 42) stores null and discards 42, while
                // set_VertexId(handle, 1, 42) stores 42.
                if (argHasValue_0 != 0)
                {
                    __arg_0 = new System.Nullable<int>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_self)).VertexId = __arg_0;
            }
            catch (PyInterruptContextException __pyEx)
            {
            }
            catch (Exception __regEx)
            {
                ExchangeHost.ReportException(__regEx);
            }
        }


        /// <summary>
        /// Tries to view a host variant as a Cad3DVertex and writes a handle for it into argOut_1.
        /// It returns 1 when written, 0 when the value is another type and nothing was written, and
        /// -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null itself goes through
                // FromObjInstance into argOut_1 and 1 is returned.
                if (__val == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing for a mismatched type, so a
                // mismatch reaches return 0 rather than the handlers. Instances of derived types
                // also pass.
                var __val2 = __val as Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex;
                // Casting to object makes this a plain reference check, so no user-defined ==
                // operator takes part.
                if ((object)__val2 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__val2).ToPointer();
                    return 1;
                }

                // Returning 0 tells the caller that argOut_1 was left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both handlers return -1, which the caller can tell apart from the 0 of a type
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Works like btp_CastTo but starts from a handle through ToNotNullInstance and has no null
        /// shortcut. It returns 1 with a handle written, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __val = GenericMarshaler.ToNotNullInstance(arg_0);
                // This is the same as-based test as in btp_CastTo, so a derived instance also
                // succeeds.
                var __val2 = __val as Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex;
                if ((object)__val2 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__val2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// A pure type test that returns 1 for a Cad3DVertex or a derived instance and 0 otherwise.
        /// Unlike the other btp functions it has no try block, so any exception from
        /// ToNotNullInstance leaves this method without going through ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            var __val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__val is Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)) return 0;

            return 1;
        }


        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type throws, is reported, and gives 0. Here
        /// 0 covers both mismatch and error, and 1 means a handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the Type object for Cad3DVertex, so the host can get type metadata
        /// without any instance. It returns 1 on success and 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad3DVertex)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
