/*
 * Exposes the 3D transformation matrix type to an unmanaged host. Constructors, static factory
 * methods (scale, rotations, views, perspective, axonometric, translation, axis and
 * coordinate-system conversions) and instance operations (vector multiply, invert, clone,
 * determinant) each unpack handles, arrays or doubles and forward them unchanged to
 * TransformationMatrix. They then marshal the result back, using FromObjInstance for everything
 * except Clone, which goes through VariantMarshaler. Each call stands alone and keeps no state.
 * Failures follow one rule: interrupt exceptions are dropped silently, other exceptions are
 * reported through ExchangeHost, and the method returns its default (IntPtr.Zero or 0.0). The btp_
 * methods give the shared cast and type-query protocol.
 */
#pragma warning disable 0108
#pragma warning disable 0109

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exporters.WrpNs_CadApsEntitiesExporter.WrpNs_CadAps3D
{
    
    
    /// <summary>Provides methods for basic 3D transformations.</summary>
    public static unsafe class WrpCs_Transfor_FDADBDE8
    {
        /// <summary>
        /// Creates a matrix with the parameterless constructor. The content of that default matrix
        /// is decided by TransformationMatrix, not here.
        /// </summary>
        public static global::System.IntPtr ctor_000_TransformationMatrix()
        {
            try
            {
                global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix proto_result_1 = new global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(proto_result_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return default;
            }
        }
        
        /// <summary>
        /// Builds a matrix from a host array plus the axisAligned flag, which is marshaled as one
        /// byte (I1) and passed through unchanged.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_TransformationMatrix(
            global::Aspose.WrpGen.Interop.VariantArg* arg_matrix, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            bool axisAligned
        )
        {
            try
            {
                // The array is converted with SiApiArray_1BA766B5.ToProtoArray, using
                // PyExceptionOrigin.PyInterrupt as the error origin. If the conversion fails, the
                // matching catch below handles it and the constructor is never called.
                global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix proto_result_1 = new global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix(
                    global::Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_matrix, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), 
                    axisAligned
                );
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(proto_result_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt during array conversion or construction gives a zero handle with no
                // report.
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Copy is static and takes the source matrix as an argument, unlike Clone below, which is
        /// called on the instance. Its result is marshaled as a typed object.
        /// </summary>
        public static global::System.IntPtr call_000_Copy(
            global::System.IntPtr arg_matrix
        )
        {
            try
            {
                global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix proto_var_1 = (global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_matrix);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.Copy(proto_var_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// The three scale factors go to TransformationMatrix.Scale in x, y, z order. No range
        /// check happens here, so zero or negative factors reach the library as given.
        /// </summary>
        public static global::System.IntPtr call_000_Scale(
            double arg_x, 
            double arg_y, 
            double arg_z
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.Scale(
                    arg_x, 
                    arg_y, 
                    arg_z
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// The three axis points are taken positionally: the first handle becomes the X axis, the
        /// second Y and the third Z. Swapping handles on the host side changes the resulting
        /// matrix.
        /// </summary>
        public static global::System.IntPtr call_000_FromAxis(
            global::System.IntPtr arg_xAxis, 
            global::System.IntPtr arg_yAxis, 
            global::System.IntPtr arg_zAxis
        )
        {
            try
            {
                // Each handle has to hold a Point3D. The first one that does not throws
                // InvalidCastException, which is reported, and the method returns the zero handle.
                global::Aspose.CAD.Primitives.Point3D proto_var_1 = (global::Aspose.CAD.Primitives.Point3D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_xAxis);
                global::Aspose.CAD.Primitives.Point3D proto_var_2 = (global::Aspose.CAD.Primitives.Point3D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_yAxis);
                global::Aspose.CAD.Primitives.Point3D proto_var_3 = (global::Aspose.CAD.Primitives.Point3D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_zAxis);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.FromAxis(
                    proto_var_1, 
                    proto_var_2, 
                    proto_var_3
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// The angle is forwarded without any unit conversion. Whatever unit RotateX expects must
        /// already be used by the host.
        /// </summary>
        public static global::System.IntPtr call_000_RotateX(
            double arg_angle
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.RotateX(arg_angle));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Same pattern as RotateX: one double in, a matrix handle out, and a zero handle on
        /// failure.
        /// </summary>
        public static global::System.IntPtr call_000_RotateY(
            double arg_angle
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.RotateY(arg_angle));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Same pattern as the other rotations, for the Z axis.
        /// </summary>
        public static global::System.IntPtr call_000_RotateZ(
            double arg_angle
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.RotateZ(arg_angle));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Both vectors must be Point3D handles and are passed in order, vec1 then vec2. Reversing
        /// them gives TransformationMatrix.VectorVectorRotate the opposite pair.
        /// </summary>
        public static global::System.IntPtr call_000_VectorVectorRotate(
            global::System.IntPtr arg_vec1, 
            global::System.IntPtr arg_vec2
        )
        {
            try
            {
                global::Aspose.CAD.Primitives.Point3D proto_var_1 = (global::Aspose.CAD.Primitives.Point3D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_vec1);
                global::Aspose.CAD.Primitives.Point3D proto_var_2 = (global::Aspose.CAD.Primitives.Point3D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_vec2);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.VectorVectorRotate(
                    proto_var_1, 
                    proto_var_2
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the only ways to get a zero handle are a library or marshaling
        /// exception.
        /// </summary>
        public static global::System.IntPtr call_000_TopView()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.TopView());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return default;
            }
        }
        
        /// <summary>
        /// Like TopView, a fixed factory with no inputs whose result is marshaled straight back.
        /// </summary>
        public static global::System.IntPtr call_000_FrontView()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.FrontView());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return default;
            }
        }
        
        /// <summary>
        /// Also a fixed factory. A failure is reported and returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr call_000_SideView()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.SideView());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return default;
            }
        }
        
        /// <summary>
        /// The five doubles are forwarded positionally: field of view, aspect ratio, near plane,
        /// far plane, height factor. No checks such as zNear &lt; zFar are made here, so any check
        /// lives in Perspective itself.
        /// </summary>
        public static global::System.IntPtr call_000_Perspective(
            double arg_fovDegree, 
            double arg_aspectRatio, 
            double arg_zNear, 
            double arg_zFar, 
            double arg_heightFactor
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.Perspective(
                    arg_fovDegree, 
                    arg_aspectRatio, 
                    arg_zNear, 
                    arg_zFar, 
                    arg_heightFactor
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Transpose is static and receives the matrix as an argument. Its result is a separate
        /// returned object, marshaled on its own.
        /// </summary>
        public static global::System.IntPtr call_000_Transpose(
            global::System.IntPtr arg_matrix
        )
        {
            try
            {
                global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix proto_var_1 = (global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_matrix);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.Transpose(proto_var_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Both angles are forwarded unchanged as angleX, angleY to Axonometric.
        /// </summary>
        public static global::System.IntPtr call_000_Axonometric(
            double arg_angleX, 
            double arg_angleY
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.Axonometric(
                    arg_angleX, 
                    arg_angleY
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Offsets are passed through in x, y, z order. The result handle refers to whatever matrix
        /// Translate returns.
        /// </summary>
        public static global::System.IntPtr call_000_Translate(
            double arg_x, 
            double arg_y, 
            double arg_z
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.Translate(
                    arg_x, 
                    arg_y, 
                    arg_z
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Combines an instance matrix from arg_self with a vector read from a host array through
        /// ToProtoArray. An array conversion error is handled by the catches below like any other
        /// failure.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_VectorMultiply(
            global::System.IntPtr arg_self, 
            global::Aspose.WrpGen.Interop.VariantArg* arg_vec
        )
        {
            try
            {
                global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix proto_var_1 = (global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_var_1.VectorMultiply(
                    global::Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_vec, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// One Point3D handle goes in and GetWCS's result comes back as a handle. A handle that
        /// does not hold a Point3D fails the cast and is reported.
        /// </summary>
        public static global::System.IntPtr call_000_GetWCS(
            global::System.IntPtr arg_ecs
        )
        {
            try
            {
                global::Aspose.CAD.Primitives.Point3D proto_var_1 = (global::Aspose.CAD.Primitives.Point3D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_ecs);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.GetWCS(proto_var_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// The point and the direction are both Point3D handles, passed in that order to UcsToWcs.
        /// </summary>
        public static global::System.IntPtr call_000_UcsToWcs(
            global::System.IntPtr arg_ucsPoint, 
            global::System.IntPtr arg_direction
        )
        {
            try
            {
                global::Aspose.CAD.Primitives.Point3D proto_var_1 = (global::Aspose.CAD.Primitives.Point3D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_ucsPoint);
                global::Aspose.CAD.Primitives.Point3D proto_var_2 = (global::Aspose.CAD.Primitives.Point3D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_direction);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.UcsToWcs(
                    proto_var_1, 
                    proto_var_2
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Converts a single Point3D through the static OCStoWCS and marshals the returned object
        /// back.
        /// </summary>
        public static global::System.IntPtr call_000_OCStoWCS(
            global::System.IntPtr arg_p
        )
        {
            try
            {
                global::Aspose.CAD.Primitives.Point3D proto_var_1 = (global::Aspose.CAD.Primitives.Point3D)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_p);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix.OCStoWCS(proto_var_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Invert is called on the instance, and its return value is what gets marshaled. Any
        /// exception it throws is reported here and turned into IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr call_000_Invert(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix proto_var_1 = (global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_var_1.Invert());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Clone returns System.Object, so the result goes through VariantMarshaler.FromVariant
        /// instead of FromObjInstance, with PyInterrupt as the error origin.
        /// </summary>
        public static global::System.IntPtr call_000_Clone(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix proto_var_1 = (global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The declared type is Object because Clone's return type is Object. The variant
                // marshaler works out how to represent the value at run time.
                global::System.Object proto_result_2 = proto_var_1.Clone();
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(proto_result_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Returns a raw double, not a handle, so failure has no handle form and falls back to 0.0.
        /// </summary>
        public static double call_000_Determinant(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix proto_var_1 = (global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return proto_var_1.Determinant();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0.0 here is the same value a singular matrix would give, so the host must check
                // for a reported exception before trusting a zero result.
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Returns 1 for a null variant or one holding a TransformationMatrix, 0 for another
        /// non-null type, and -1 after an exception. Null is marshaled through FromObjInstance and
        /// counted as a success.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_obj, void** argOut_000)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_obj);
                if (obj == null)
                {
                    *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix proto_result_6 = obj as global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix;
                if ((global::System.Object)proto_result_6 != null)
                {
                    *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_result_6).ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// Reads a bare handle with ToNotNullInstance, so a null does not take the success
        /// shortcut. A non-matching type gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_ptr, void** argOut_000)
        {
            try
            {
                global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix proto_result_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_ptr) as global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix;
                if ((global::System.Object)proto_result_1 != null)
                {
                    *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_result_1).ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// Because there is no try block, exceptions from ToNotNullInstance are not reported here
        /// and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_ptr)
        {
            global::System.Object obj_var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_ptr);
            return obj_var_0 is global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix ? 1 : 0;
        }
        
        /// <summary>
        /// The hard cast throws on a wrong type. That exception is reported and gives 0, while a
        /// matching object gives 1 and its handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_obj, void** argOut_000)
        {
            try
            {
                global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix proto_var_1 = (global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_obj);
                *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_var_1).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands back the Type for TransformationMatrix as a handle and returns 1. It returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_000)
        {
            try
            {
                global::System.Type type = typeof(global::Aspose.CAD.Exporters.CadApsEntitiesExporter.CadAps3D.TransformationMatrix);
                *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return 0;
            }
        }
        
    }
}
