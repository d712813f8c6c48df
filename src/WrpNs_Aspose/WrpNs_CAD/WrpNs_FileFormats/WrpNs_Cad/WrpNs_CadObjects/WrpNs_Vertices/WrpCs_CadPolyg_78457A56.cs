/*
 * Exposes Aspose.CAD's CadPolygonMeshVertex to native callers as flat static functions that take
 * and return nint handles. A caller creates an instance, then passes its handle as arg_self to
 * read or write each property. GenericMarshaler turns every incoming handle back into the managed
 * object and wraps every result going out. A nullable property travels as a value plus a separate
 * has-value int, and the btp_ functions do type checks and conversions. Apart from
 * btp_IsAssignable, every function catches all exceptions and returns a zero-like fallback,
 * reporting all but PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Vertices
{
    public static class WrpCs_CadPolyg_78457A56
    {
        /// <summary>
        /// Creates a new vertex with the parameterless constructor and returns a handle to it.
        /// Every other function here expects that handle as arg_self. On failure it returns 0, so
        /// callers should treat 0 as no object.
        /// </summary>
        public static nint ctor_000_CadPolygonMeshVertex()
        {
            // FromNotNullInstance fits here because a new expression can never yield null.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex()); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Returns a handle for the current LocationPoint, or 0 if unwrapping arg_self, the cast or
        /// the marshaling throws. A handle to an object that is not a CadPolygonMeshVertex fails
        /// the cast and takes the same 0 path.
        /// </summary>
        public static nint get_LocationPoint(nint arg_self)
        {
            // A PyInterruptContextException returns 0 at once without going to
            // ExchangeHost.ReportException; every other exception is reported first.
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).LocationPoint); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        public static void set_LocationPoint(nint arg_self, nint arg_0)
        {
            // The argument is cast to Cad3DPoint before the assignment runs. A handle to any other
            // type therefore throws InvalidCastException, the exception is reported and the vertex
            // keeps its old point.
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).LocationPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0); }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return; }
        }

        /// <summary>
        /// Plain double properties such as this one, EndingWidth and StartingWidth return 0.0 on
        /// failure. The caller can't tell that apart from a stored 0.0 by the return value alone.
        /// </summary>
        public static double get_Bugle(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).Bugle; }
            catch(PyInterruptContextException) { return 0.0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0.0; }
        }

        /// <summary>
        /// Setters return nothing, so a failed unwrap or cast is only reported and the property
        /// keeps its old value.
        /// </summary>
        public static void set_Bugle(nint arg_self, double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).Bugle = arg_0; }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return; }
        }

        /// <summary>
        /// For this nullable double, the value comes back as the return value and whether it exists
        /// goes through argResHasValue, which must point to writable memory. For example, a null
        /// direction gives *argResHasValue = 0 and returns 0.0, while a stored 0.0 gives 1 and 0.0,
        /// so only the flag separates them.
        /// </summary>
        public static unsafe double get_CurveFitTangentDirection(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The flag is written only after this read succeeds. If unwrapping or the cast
                // throws, *argResHasValue keeps whatever the caller put there, so callers should
                // set it before the call.
                var result_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).CurveFitTangentDirection;
                *argResHasValue = result_.HasValue ? 1 : 0;
                // Null maps to 0.0 so there is always a defined double to return.
                double result__result_exp_;
                if(result_.HasValue) { result__result_exp_ = result_.Value; }
                else { result__result_exp_ = 0.0; }

                return result__result_exp_;
            }

            catch(PyInterruptContextException) { return 0.0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0.0; }
        }

        /// <summary>
        /// Any non-zero argHasValue_0 stores arg_0, while zero stores null and ignores arg_0. For
        /// example, (1, 2.5) and (7, 2.5) both set 2.5, and (0, 2.5) clears the property.
        /// </summary>
        public static void set_CurveFitTangentDirection(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<double> value_1;
                // Starting from default makes null the result unless the flag says otherwise.
                value_1 = default;
                if(argHasValue_0 != 0) { value_1 = arg_0; }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).CurveFitTangentDirection = value_1;
            }

            catch(PyInterruptContextException) { return; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return; }
        }

        public static double get_EndingWidth(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).EndingWidth; }
            catch(PyInterruptContextException) { return 0.0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0.0; }
        }

        public static void set_EndingWidth(nint arg_self, double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).EndingWidth = arg_0; }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return; }
        }

        public static double get_StartingWidth(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).StartingWidth; }
            catch(PyInterruptContextException) { return 0.0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0.0; }
        }

        public static void set_StartingWidth(nint arg_self, double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).StartingWidth = arg_0; }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return; }
        }

        /// <summary>
        /// Follows the same nullable rules as get_CurveFitTangentDirection but for a short. A null
        /// Flags gives flag 0 and returns 0, and the exception paths also return 0 without writing
        /// the flag.
        /// </summary>
        public static unsafe short get_Flags(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).Flags;
                *argResHasValue = result_.HasValue ? 1 : 0;
                short result__result_exp_;
                if(result_.HasValue) { result__result_exp_ = result_.Value; }
                else { result__result_exp_ = 0; }

                return result__result_exp_;
            }

            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Mirrors set_CurveFitTangentDirection: the short is applied only when argHasValue_0 is
        /// non-zero, otherwise Flags becomes null.
        /// </summary>
        public static void set_Flags(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<short> value_1;
                value_1 = default;
                if(argHasValue_0 != 0) { value_1 = arg_0; }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).Flags = value_1;
            }

            catch(PyInterruptContextException) { return; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return; }
        }

        /// <summary>
        /// Each MeshVertexIndex getter and setter follows these short nullable rules, each bound to
        /// its own property, so writing one index leaves the others as they were.
        /// </summary>
        public static unsafe short get_MeshVertexIndex1(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex1;
                *argResHasValue = result_.HasValue ? 1 : 0;
                short result__result_exp_;
                if(result_.HasValue) { result__result_exp_ = result_.Value; }
                else { result__result_exp_ = 0; }

                return result__result_exp_;
            }

            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        public static void set_MeshVertexIndex1(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<short> value_1;
                value_1 = default;
                if(argHasValue_0 != 0) { value_1 = arg_0; }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex1 = value_1;
            }

            catch(PyInterruptContextException) { return; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return; }
        }

        public static unsafe short get_MeshVertexIndex2(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex2;
                *argResHasValue = result_.HasValue ? 1 : 0;
                short result__result_exp_;
                if(result_.HasValue) { result__result_exp_ = result_.Value; }
                else { result__result_exp_ = 0; }

                return result__result_exp_;
            }

            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        public static void set_MeshVertexIndex2(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<short> value_1;
                value_1 = default;
                if(argHasValue_0 != 0) { value_1 = arg_0; }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex2 = value_1;
            }

            catch(PyInterruptContextException) { return; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return; }
        }

        public static unsafe short get_MeshVertexIndex3(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex3;
                *argResHasValue = result_.HasValue ? 1 : 0;
                short result__result_exp_;
                if(result_.HasValue) { result__result_exp_ = result_.Value; }
                else { result__result_exp_ = 0; }

                return result__result_exp_;
            }

            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        public static void set_MeshVertexIndex3(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<short> value_1;
                value_1 = default;
                if(argHasValue_0 != 0) { value_1 = arg_0; }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex3 = value_1;
            }

            catch(PyInterruptContextException) { return; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return; }
        }

        public static unsafe short get_MeshVertexIndex4(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex4;
                *argResHasValue = result_.HasValue ? 1 : 0;
                short result__result_exp_;
                if(result_.HasValue) { result__result_exp_ = result_.Value; }
                else { result__result_exp_ = 0; }

                return result__result_exp_;
            }

            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        public static void set_MeshVertexIndex4(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<short> value_1;
                value_1 = default;
                if(argHasValue_0 != 0) { value_1 = arg_0; }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex4 = value_1;
            }

            catch(PyInterruptContextException) { return; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return; }
        }

        /// <summary>
        /// VertexId uses the same rules with an int value; a null id and an id of 0 differ only in
        /// *argResHasValue.
        /// </summary>
        public static unsafe int get_VertexId(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).VertexId;
                *argResHasValue = result_.HasValue ? 1 : 0;
                int result__result_exp_;
                if(result_.HasValue) { result__result_exp_ = result_.Value; }
                else { result__result_exp_ = 0; }

                return result__result_exp_;
            }

            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        public static void set_VertexId(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<int> value_1;
                value_1 = default;
                if(argHasValue_0 != 0) { value_1 = arg_0; }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_self)).VertexId = value_1;
            }

            catch(PyInterruptContextException) { return; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return; }
        }

        /// <summary>
        /// Returns one of three results: 1 when argOut_1 has been filled, 0 when the object is of
        /// another type and argOut_1 is untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument arrives as a VariantArg pointer rather than an nint handle, so
                // ToVarInstance unwraps it.
                object obj_0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The marshaled null is written out and
                // 1 is returned before the type test below could reject it.
                if(obj_0_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0_).ToPointer(); return 1; }
                // The as operator accepts this exact type and any subclass, and gives null rather
                // than throwing on a mismatch.
                var result_ = obj_0_ as Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex;
                if(!(result_ is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer(); return 1; }
                return 0;
            }

            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle and has no null branch. It unwraps with
        /// ToNotNullInstance and returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var result_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex;
                if(!(result_ is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer(); return 1; }
                return 0;
            }

            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a CadPolygonMeshVertex or a subclass, else 0. It
        /// has no try/catch, so any exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong-typed object throws InvalidCastException, which is
        /// reported and turned into 0. Unlike btp_CastAs, a type mismatch and an error both return
        /// 0 here, and the output is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of CadPolygonMeshVertex into argOut_0 and returns 1,
        /// or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadPolygonMeshVertex)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
