/*
 * Exposes a CAD 2D vertex object to an outside caller through static entry points that trade only
 * in native-sized handles, plain numbers and pointers. Each entry point turns the incoming handle
 * back into the vertex through GenericMarshaler, reads or writes one property, and hands the
 * result back as a handle or a raw value. Optional properties travel as a value plus a separate
 * has-value integer, one in each direction. Every entry point but btp_IsAssignable catches all
 * exceptions. PyInterruptContextException yields a quiet zero or -1, and any other exception goes
 * to ExchangeHost.ReportException before the same fallback is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Vertices
{
    /// <summary>
    /// The class is static and keeps no state, so calls can come in any order; the vertex itself,
    /// reached through the handle, is the only thing read or changed.
    /// </summary>
    public static class WrpCs_Cad2DVer_99726331
    {

        /// <summary>
        /// Builds a new vertex with its parameterless constructor and returns a handle to it, or 0
        /// if construction fails for any reason.
        /// </summary>
        public static nint ctor_000_Cad2DVertex()
        {
            try
            {
                var LResult = new global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex();
                // The not-null variant of the marshaler fits here because a freshly constructed
                // object is never null.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(LResult);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report and mapped to the same 0 the failure
                // path gives, so the caller cannot tell the two apart from the return value alone.
                return 0;
            }
            catch (global::System.Exception LThrown)
            {
                // Any other failure is handed to the host first, so the caller learns the cause
                // from there rather than from the bare 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the vertex's location point, or 0 after an interrupt or a reported
        /// error.
        /// </summary>
        public static nint get_LocationPoint(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException if the handle resolves to some
                // other type, and that exception is reported by the general catch.
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var LResult = LSelf.LocationPoint;
                // FromObjInstance is used here instead of the not-null variant the constructor
                // uses, since nothing in this method checks that the property holds a value.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(LResult);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the location point with the object behind arg_0, which must resolve to a
        /// Cad3DPoint.
        /// </summary>
        public static void set_LocationPoint(nint arg_self, nint arg_0)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Both casts run before the assignment, so a wrong type for either handle throws
                // and leaves the vertex unchanged.
                var Larg_0 = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                LSelf.LocationPoint = Larg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return;
            }
        }

        /// <summary>
        /// Reads the Bugle value as a plain double, because this property is not nullable.
        /// </summary>
        public static double get_Bugle(nint arg_self)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return LSelf.Bugle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed read returns 0d, which looks the same as a stored Bugle of zero, so
                // only the host's exception report shows the difference.
                return 0d;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0d;
            }
        }

        /// <summary>
        /// Writes the Bugle value unchanged; this wrapper does no range check, so any validation
        /// belongs to the vertex's own setter.
        /// </summary>
        public static void set_Bugle(nint arg_self, double arg_0)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var Larg_0 = arg_0;
                LSelf.Bugle = Larg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return;
            }
        }

        /// <summary>
        /// Reads a nullable double through two channels: the return value carries the number and
        /// the int behind argResHasValue carries whether there is one. The pointer must be valid
        /// and writable, since it is written without a check.
        /// </summary>
        public unsafe static double get_CurveFitTangentDirection(nint arg_self, int* argResHasValue)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The flag is written only after this read succeeds, so if the read throws, the
                // flag keeps whatever the caller stored there and the return is 0d.
                var LResult = LSelf.CurveFitTangentDirection;
                *argResHasValue = LResult != null ? 1 : 0;
                // For example, a stored direction of 1.5 gives flag 1 and return 1.5, while no
                // stored value gives flag 0 and return 0d; the caller must check the flag before
                // trusting a zero.
                return LResult != null ? LResult.Value : default(double);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0d;
            }
        }

        /// <summary>
        /// Writes a nullable double. argHasValue_0 decides whether arg_0 is used at all, and any
        /// nonzero flag counts as present.
        /// </summary>
        public static void set_CurveFitTangentDirection(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The value starts as null, so with argHasValue_0 = 0 and arg_0 = 2.7 the property
                // is cleared and 2.7 is ignored.
                var Larg_0 = default(double?);
                if (argHasValue_0 != 0) {
                    // With argHasValue_0 = 1 or 5 and arg_0 = 2.7, the property becomes 2.7.
                    Larg_0 = arg_0;
                }
                LSelf.CurveFitTangentDirection = Larg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return;
            }
        }

        /// <summary>
        /// Reads the ending width as a plain double; a failed read returns 0d, the same as a real
        /// zero width.
        /// </summary>
        public static double get_EndingWidth(nint arg_self)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return LSelf.EndingWidth;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0d;
            }
        }

        /// <summary>
        /// Passes the new ending width straight through; any check on negative or odd values is
        /// left to the vertex.
        /// </summary>
        public static void set_EndingWidth(nint arg_self, double arg_0)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var Larg_0 = arg_0;
                LSelf.EndingWidth = Larg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return;
            }
        }

        /// <summary>
        /// Reads the starting width as a plain double, following the same failure rules as the
        /// ending width.
        /// </summary>
        public static double get_StartingWidth(nint arg_self)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return LSelf.StartingWidth;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0d;
            }
        }

        /// <summary>
        /// Writes the starting width unchanged; it is set separately from the ending width, so the
        /// caller sets each end on its own.
        /// </summary>
        public static void set_StartingWidth(nint arg_self, double arg_0)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var Larg_0 = arg_0;
                LSelf.StartingWidth = Larg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable short Flags using the same value-plus-flag pair as the other optional
        /// getters.
        /// </summary>
        public unsafe static short get_Flags(nint arg_self, int* argResHasValue)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var LResult = LSelf.Flags;
                *argResHasValue = LResult != null ? 1 : 0;
                // For example, Flags = 5 gives flag 1 and return 5, while Flags = null gives flag
                // 0 and return 0; a short is returned, so no widening or truncation happens here.
                return LResult != null ? LResult.Value : default(short);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0;
            }
        }

        /// <summary>
        /// Sets or clears Flags: a zero argHasValue_0 clears it whatever arg_0 holds, and a nonzero
        /// one stores arg_0 as is.
        /// </summary>
        public static void set_Flags(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var Larg_0 = default(short?);
                if (argHasValue_0 != 0) {
                    Larg_0 = arg_0;
                }
                LSelf.Flags = Larg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return;
            }
        }

        /// <summary>
        /// Reads the first of four mesh vertex indexes, each a nullable short with its own getter
        /// and setter.
        /// </summary>
        public unsafe static short get_MeshVertexIndex1(nint arg_self, int* argResHasValue)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var LResult = LSelf.MeshVertexIndex1;
                *argResHasValue = LResult != null ? 1 : 0;
                // A missing index returns 0 with flag 0, and a stored index of 0 returns 0 with
                // flag 1, so only the flag tells them apart.
                return LResult != null ? LResult.Value : default(short);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0;
            }
        }

        /// <summary>
        /// Sets or clears the first index; the four indexes are independent, so changing one never
        /// touches the others.
        /// </summary>
        public static void set_MeshVertexIndex1(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var Larg_0 = default(short?);
                if (argHasValue_0 != 0) {
                    Larg_0 = arg_0;
                }
                LSelf.MeshVertexIndex1 = Larg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return;
            }
        }

        /// <summary>
        /// Reads the second mesh vertex index using the same value-plus-flag pair.
        /// </summary>
        public unsafe static short get_MeshVertexIndex2(nint arg_self, int* argResHasValue)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var LResult = LSelf.MeshVertexIndex2;
                *argResHasValue = LResult != null ? 1 : 0;
                return LResult != null ? LResult.Value : default(short);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0;
            }
        }

        /// <summary>
        /// Sets or clears the second index; a zero argHasValue_0 stores null rather than 0.
        /// </summary>
        public static void set_MeshVertexIndex2(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var Larg_0 = default(short?);
                if (argHasValue_0 != 0) {
                    Larg_0 = arg_0;
                }
                LSelf.MeshVertexIndex2 = Larg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return;
            }
        }

        /// <summary>
        /// Reads the third mesh vertex index using the same value-plus-flag pair.
        /// </summary>
        public unsafe static short get_MeshVertexIndex3(nint arg_self, int* argResHasValue)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var LResult = LSelf.MeshVertexIndex3;
                *argResHasValue = LResult != null ? 1 : 0;
                return LResult != null ? LResult.Value : default(short);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0;
            }
        }

        /// <summary>
        /// Sets or clears the third index under the same flag rule.
        /// </summary>
        public static void set_MeshVertexIndex3(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var Larg_0 = default(short?);
                if (argHasValue_0 != 0) {
                    Larg_0 = arg_0;
                }
                LSelf.MeshVertexIndex3 = Larg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return;
            }
        }

        /// <summary>
        /// Reads the fourth mesh vertex index using the same value-plus-flag pair.
        /// </summary>
        public unsafe static short get_MeshVertexIndex4(nint arg_self, int* argResHasValue)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var LResult = LSelf.MeshVertexIndex4;
                *argResHasValue = LResult != null ? 1 : 0;
                return LResult != null ? LResult.Value : default(short);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0;
            }
        }

        /// <summary>
        /// Sets or clears the fourth index under the same flag rule.
        /// </summary>
        public static void set_MeshVertexIndex4(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var Larg_0 = default(short?);
                if (argHasValue_0 != 0) {
                    Larg_0 = arg_0;
                }
                LSelf.MeshVertexIndex4 = Larg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable VertexId. It is an int, not a short like the mesh indexes, so values
        /// above 32767 pass through intact.
        /// </summary>
        public unsafe static int get_VertexId(nint arg_self, int* argResHasValue)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var LResult = LSelf.VertexId;
                *argResHasValue = LResult != null ? 1 : 0;
                // For example, VertexId = 40000 gives flag 1 and return 40000, while null gives
                // flag 0 and return 0.
                return LResult != null ? LResult.Value : default(int);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0;
            }
        }

        /// <summary>
        /// Sets or clears VertexId; arg_0 is used only when argHasValue_0 is nonzero.
        /// </summary>
        public static void set_VertexId(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var LSelf = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var Larg_0 = default(int?);
                if (argHasValue_0 != 0) {
                    Larg_0 = arg_0;
                }
                LSelf.VertexId = Larg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return;
            }
        }

        /// <summary>
        /// Tries to convert a variant argument into a vertex handle. It returns 1 with the handle
        /// written to argOut_1, 0 when the value is some other type, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var Ltmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a handle for null is written and 1
                // is returned, so the caller gets 1 here even though there is no vertex.
                if (Ltmp == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Ltmp).ToPointer();
                    return 1;
                }
                // The as test accepts the vertex type and any type derived from it without
                // throwing on a mismatch.
                var LnetRes_0000 = Ltmp as global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex;
                if (LnetRes_0000 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(LnetRes_0000).ToPointer();
                    return 1;
                }
                // A non-null value of an unrelated type lands here, leaving argOut_1 unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failures return -1 rather than 0, keeping them apart from the plain no-match
                // answer.
                return -1;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return -1;
            }
        }

        /// <summary>
        /// Casts an object handle to the vertex type, writing the result and returning 1 on a
        /// match, 0 on no match, and -1 on an exception. Unlike btp_CastTo, this method has no
        /// separate success path for null.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, and the as operator then turns any mismatched
                // type into null instead of an exception.
                var LnetRes_0000 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex;
                if (LnetRes_0000 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(LnetRes_0000).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 if the object behind the handle is a vertex or a type derived from it, and 0
        /// otherwise. Nothing is written out, and this method has no try/catch of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex) is not null ? 1 : 0;
        }

        /// <summary>
        /// Treats the handle as a vertex without a type test and returns 1 with a new handle in
        /// argOut_1. A wrong type makes the hard cast throw InvalidCastException, which is reported
        /// and gives 0 with argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the vertex's Type object into argOut_0 and returns 1. It needs no
        /// instance, so it can be called before any vertex exists.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.Cad2DVertex)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception LThrown)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(LThrown);
                return 0;
            }
        }

    }

}
