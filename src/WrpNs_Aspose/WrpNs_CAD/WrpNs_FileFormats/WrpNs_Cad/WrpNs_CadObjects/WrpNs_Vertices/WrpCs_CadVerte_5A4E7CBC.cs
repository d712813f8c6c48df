/*
 * Lets an outside caller create CadVertexBase objects and read or write their properties through
 * static entry points that pass the object as an IntPtr handle. Each property accessor turns the
 * handle back into a CadVertexBase with a hard cast, then reads or assigns a single property.
 * Nullable properties cross the boundary as a plain value plus an int flag: getters write the flag
 * through a pointer, and setters take it as an argument. No property accessor throws to the
 * caller. PyInterruptContextException yields a default quietly, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods at the end use the same status-code cast
 * protocol as the underlay definition wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Vertices
{
    public static class WrpCs_CadVerte_5A4E7CBC
    {
        /// <summary>
        /// Returns the handle of the new vertex, or IntPtr.Zero if construction or marshalling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_CadVertexBase()
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self;
                self = new Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase();
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the CadObjectTypeName enum as its underlying int, so the caller has to map
        /// numbers back to enum members. A caught exception also returns 0, so a 0 result alone
        /// doesn't show whether the read succeeded.
        /// </summary>
        public static int get_TypeName(IntPtr arg_self)
        {
            try
            {
                // Because of the hard cast, a handle to any other type throws
                // InvalidCastException. The handler below reports it, so a wrong handle shows up
                // as a default return value, not as an exception.
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Cad.CadConsts.CadObjectTypeName res;
                res = self.TypeName;
                return (int)res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Returns the LocationPoint as a handle made by FromObjInstance, or IntPtr.Zero when an
        /// exception is caught.
        /// </summary>
        public static IntPtr get_LocationPoint(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint res;
                res = self.LocationPoint;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Setters return void, so the caller sees a failed cast or assignment only through what
        /// ExchangeHost.ReportException records. An interrupt is swallowed with no trace.
        /// </summary>
        public static void set_LocationPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must be a handle to a Cad3DPoint. The hard cast throws for any other type,
                // and in that case the assignment on the next line never runs.
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint argLocationPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self.LocationPoint = argLocationPoint;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 0.0 both for a stored zero and after a caught exception, so the return value
        /// cannot tell them apart.
        /// </summary>
        public static double get_Bugle(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                res = self.Bugle;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// arg_0 is assigned unchanged, and this wrapper makes no range check.
        /// </summary>
        public static void set_Bugle(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                double argBugle;
                argBugle = arg_0;
                self.Bugle = argBugle;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Unpacks the nullable double: *argResHasValue gets 1 when a value is present and 0 when
        /// it is null, and the return value is that value or 0.0. For example, a null property
        /// gives flag 0 and 0.0, while a stored 1.5 gives flag 1 and 1.5.
        /// </summary>
        public static unsafe double get_CurveFitTangentDirection(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<double> res;
                // The flag is written only after the cast and the read succeed. If either throws,
                // *argResHasValue keeps whatever the caller put there, so a caller that presets it
                // to 0 gets a consistent "no value" result on failure.
                res = self.CurveFitTangentDirection;
                *argResHasValue = res.HasValue ? 1 : 0;
                // resValue starts at the default so that a null property returns 0.0 without
                // touching .Value, which throws for a Nullable with no value.
                double resValue = default(double);
                if (res.HasValue)
                    resValue = res.Value;
                return resValue;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// argHasValue_0 chooses between null and a value: any nonzero flag assigns arg_0, and zero
        /// assigns null and ignores arg_0. For example, (0, 3.0) clears the property, (1, 3.0) sets
        /// it to 3.0, and (-1, 3.0) also sets 3.0, because only zero counts as false.
        /// </summary>
        public static unsafe void set_CurveFitTangentDirection(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<double> argCurveFitTangentDirection;
                // Starting from null means the zero-flag case needs no else branch.
                argCurveFitTangentDirection = default(System.Nullable<double>);
                if (argHasValue_0 != 0)
                {
                    argCurveFitTangentDirection = arg_0;
                }

                self.CurveFitTangentDirection = argCurveFitTangentDirection;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// A plain double getter that, like get_Bugle, returns 0.0 on error.
        /// </summary>
        public static double get_EndingWidth(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                res = self.EndingWidth;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns arg_0 unchanged to EndingWidth. Failures are reported, not returned.
        /// </summary>
        public static void set_EndingWidth(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                double argEndingWidth;
                argEndingWidth = arg_0;
                self.EndingWidth = argEndingWidth;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Works the same way as get_EndingWidth, with the same conversion and the same 0.0 on
        /// error, but reads StartingWidth.
        /// </summary>
        public static double get_StartingWidth(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                res = self.StartingWidth;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// Same pattern as set_EndingWidth, but writes StartingWidth.
        /// </summary>
        public static void set_StartingWidth(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                double argStartingWidth;
                argStartingWidth = arg_0;
                self.StartingWidth = argStartingWidth;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the nullable short as a short, with the flag in *argResHasValue. A null Flags
        /// property and a caught exception both return 0. Only the flag can separate them, and it
        /// is written only when the read succeeds.
        /// </summary>
        public static unsafe short get_Flags(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<short> res;
                res = self.Flags;
                *argResHasValue = res.HasValue ? 1 : 0;
                short resValue = default(short);
                if (res.HasValue)
                    resValue = res.Value;
                return resValue;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(short);
            }
        }

        /// <summary>
        /// A zero argHasValue_0 clears Flags to null. Any other flag stores arg_0 as given,
        /// negative shorts included.
        /// </summary>
        public static unsafe void set_Flags(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<short> argFlags;
                argFlags = default(System.Nullable<short>);
                if (argHasValue_0 != 0)
                {
                    argFlags = arg_0;
                }

                self.Flags = argFlags;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Uses the same flag protocol as get_Flags. A stored index of 0 comes back as flag 1 with
        /// 0, while null comes back as flag 0 with 0.
        /// </summary>
        public static unsafe short get_MeshVertexIndex1(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<short> res;
                res = self.MeshVertexIndex1;
                *argResHasValue = res.HasValue ? 1 : 0;
                short resValue = default(short);
                if (res.HasValue)
                    resValue = res.Value;
                return resValue;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(short);
            }
        }

        /// <summary>
        /// Clears MeshVertexIndex1 when argHasValue_0 is 0 and otherwise stores arg_0. No bounds
        /// check on the index is made here.
        /// </summary>
        public static unsafe void set_MeshVertexIndex1(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<short> argMeshVertexIndex1;
                argMeshVertexIndex1 = default(System.Nullable<short>);
                if (argHasValue_0 != 0)
                {
                    argMeshVertexIndex1 = arg_0;
                }

                self.MeshVertexIndex1 = argMeshVertexIndex1;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Uses the same nullable-short protocol as get_MeshVertexIndex1, applied to
        /// MeshVertexIndex2.
        /// </summary>
        public static unsafe short get_MeshVertexIndex2(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<short> res;
                res = self.MeshVertexIndex2;
                *argResHasValue = res.HasValue ? 1 : 0;
                short resValue = default(short);
                if (res.HasValue)
                    resValue = res.Value;
                return resValue;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(short);
            }
        }

        /// <summary>
        /// Uses the same flag rule as set_MeshVertexIndex1, applied to MeshVertexIndex2.
        /// </summary>
        public static unsafe void set_MeshVertexIndex2(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<short> argMeshVertexIndex2;
                argMeshVertexIndex2 = default(System.Nullable<short>);
                if (argHasValue_0 != 0)
                {
                    argMeshVertexIndex2 = arg_0;
                }

                self.MeshVertexIndex2 = argMeshVertexIndex2;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Uses the same nullable-short protocol, applied to MeshVertexIndex3.
        /// </summary>
        public static unsafe short get_MeshVertexIndex3(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<short> res;
                res = self.MeshVertexIndex3;
                *argResHasValue = res.HasValue ? 1 : 0;
                short resValue = default(short);
                if (res.HasValue)
                    resValue = res.Value;
                return resValue;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(short);
            }
        }

        /// <summary>
        /// Uses the same flag rule, applied to MeshVertexIndex3.
        /// </summary>
        public static unsafe void set_MeshVertexIndex3(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<short> argMeshVertexIndex3;
                argMeshVertexIndex3 = default(System.Nullable<short>);
                if (argHasValue_0 != 0)
                {
                    argMeshVertexIndex3 = arg_0;
                }

                self.MeshVertexIndex3 = argMeshVertexIndex3;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Uses the same protocol for MeshVertexIndex4, the last of the four index getters.
        /// </summary>
        public static unsafe short get_MeshVertexIndex4(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<short> res;
                res = self.MeshVertexIndex4;
                *argResHasValue = res.HasValue ? 1 : 0;
                short resValue = default(short);
                if (res.HasValue)
                    resValue = res.Value;
                return resValue;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(short);
            }
        }

        /// <summary>
        /// Uses the same flag rule for MeshVertexIndex4: zero clears it, and any other flag stores
        /// arg_0.
        /// </summary>
        public static unsafe void set_MeshVertexIndex4(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<short> argMeshVertexIndex4;
                argMeshVertexIndex4 = default(System.Nullable<short>);
                if (argHasValue_0 != 0)
                {
                    argMeshVertexIndex4 = arg_0;
                }

                self.MeshVertexIndex4 = argMeshVertexIndex4;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// VertexId is a nullable int, so the value travels as an int rather than a short. The flag
        /// rule is the same: flag 1 with the id, or flag 0 with 0.
        /// </summary>
        public static unsafe int get_VertexId(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<int> res;
                res = self.VertexId;
                *argResHasValue = res.HasValue ? 1 : 0;
                int resValue = default(int);
                if (res.HasValue)
                    resValue = res.Value;
                return resValue;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// A zero argHasValue_0 sets VertexId to null, and any other flag stores arg_0.
        /// </summary>
        public static unsafe void set_VertexId(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase self = (Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<int> argVertexId;
                argVertexId = default(System.Nullable<int>);
                if (argHasValue_0 != 0)
                {
                    argVertexId = arg_0;
                }

                self.VertexId = argVertexId;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with the handle in argOut_1[0] when the variant is null or a CadVertexBase
        /// (subclasses included, since as accepts derived types). It returns 0 otherwise and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test, so a null variant returns 1 just like a
                // match.
                if (obj0 is null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase x = obj0 as Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase;
                if (x != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                // argOut_1[0] is not written on this path.
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reads a handle with ToNotNullInstance and returns the same 1/0/-1 results, without a
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase x = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase;
                if (x != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;

                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The is test also accepts subclasses. With no try/catch, an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object self = GenericMarshaler.ToNotNullInstance(arg_0);
            return self is Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase ? 1 : 0;
        }

        /// <summary>
        /// The hard cast means a handle to another type throws, gets reported, and yields 0, while
        /// success writes the handle and yields 1. This method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshalled Type for CadVertexBase itself, not the runtime type of any
        /// instance, and returns 1, or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
