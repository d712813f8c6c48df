using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_Elements
{
    /// <summary>
    /// Presents the proto interop helper class of a Aspose.CAD.FileFormats.Obj.Elements.ObjShape instance
    /// </summary>
    public static unsafe class WrpCs_ObjShape_0AF41857
    {
        /// <summary>
        /// Provides the constructor export with no parameter
        /// </summary>
        /// <returns>Gets a pointer to an object instance housing a Aspose.CAD.FileFormats.Obj.Elements.ObjShape instance</returns>
        /// <remarks>The constructor export with no parameter provides the instance creation of a Aspose.CAD.FileFormats.Obj.Elements.ObjShape with using default constructor</remarks>
        public static nint ctor_000_ObjShape()
        {
            // Exceptions must not cross the native boundary into the Python host, so every path
            // ends in a handle or a zero handle.
            try
            {
                // The new instance is never null, so the not-null marshaling path is used; the
                // caller receives a handle that keeps the object reachable from Python.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Obj.Elements.ObjShape(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return default(nint);
            }
            catch (Exception exception)
            {
                // Any other exception is recorded for the host to raise; the zero handle returned
                // below is only a failure signal and must not be used as an object.
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }
        /*property Aspose.CAD.FileFormats.Obj.Elements.ObjShape.Name.getProxy*/
        /// <summary>
        /// Property getter export for Aspose.CAD.FileFormats.Obj.Elements.ObjShape.Name
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Obj.Elements.ObjShape instance</param>
        /// <returns>the pointer to the object instance housing the System.String instance</returns>
        public static nint get_Name(nint arg_self)
        {
            // A zero return means failure only when an exception was stored; the caller must check
            // that state, not the pointer alone.
            try
            {
                // The cast throws if the handle houses another type, and that exception is
                // reported through the catch blocks below rather than escaping.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return default(nint);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }
        /// <summary>
        /// Property setter export for Aspose.CAD.FileFormats.Obj.Elements.ObjShape.Name
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Obj.Elements.ObjShape instance</param>
        /// <param name="arg_0">the pointer to the object instance housing the System.String instance</param>
        public static void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            // A setter has no return value, so failure is signalled only by the exception stored
            // for the Python caller.
            try
            {
                ((Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /*property (gen)Aspose.CAD.FileFormats.Obj.Elements.ObjShape.Faces.getProxy*/
        /// <summary>
        /// Property getter export for Aspose.CAD.FileFormats.Obj.Elements.ObjShape.Faces
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Obj.Elements.ObjShape instance</param>
        /// <param name="argRes">the collection argument receiving the (generic)System.Collections.Generic.List`1[Aspose.CAD.FileFormats.Obj.Elements.ObjFace] instance</param>
        public static void get_Faces(nint arg_self, PyCollectionArg* argRes)
        {
            // The list is written into argRes instead of being returned, so argRes keeps whatever
            // it held before if an exception occurs.
            try
            {
                // The library's own list object is passed, not a snapshot, so changes made through
                // the collection argument affect this shape's faces.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>>(((Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).Faces, argRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Property setter export for Aspose.CAD.FileFormats.Obj.Elements.ObjShape.Faces
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Obj.Elements.ObjShape instance</param>
        /// <param name="arg_0">the pointer to the object instance housing the Aspose.WrpGen.Generic.SiApiList_54EA1F7F instance</param>
        public static void set_Faces(nint arg_self, VariantArg* arg_0)
        {
            // The incoming variant is converted to a new library list before assignment, so a
            // conversion failure leaves Faces unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).Faces = Aspose.WrpGen.Generic.SiApiList_54EA1F7F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /*property System.Int32.getProxy*/
        /// <summary>
        /// Property getter export for Aspose.CAD.FileFormats.Obj.Elements.ObjShape.MaterialId
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Obj.Elements.ObjShape instance</param>
        /// <returns>the System.Int32 instance</returns>
        public static int get_MaterialId(nint arg_self)
        {
            // The fallback value 0 cannot be told apart from a real MaterialId of 0 without
            // checking the stored exception.
            try
            {
                return ((Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).MaterialId;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return default(int);
            }
            catch (Exception exception)
            {
                // Report first, then return the default, so the host sees the error before it
                // reads the value.
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        /// <summary>
        /// Property setter export for Aspose.CAD.FileFormats.Obj.Elements.ObjShape.MaterialId
        /// </summary>
        /// <param name="arg_self">the pointer to the object instance housing the Aspose.CAD.FileFormats.Obj.Elements.ObjShape instance</param>
        /// <param name="arg_0">the System.Int32 instance</param>
        public static void set_MaterialId(nint arg_self, int arg_0)
        {
            // The value is passed through without range checks; any validation is left to the
            // library property.
            try
            {
                ((Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_self, PyExceptionOrigin.PyInterrupt)).MaterialId = arg_0;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Class cast export for Aspose.CAD.FileFormats.Obj.Elements.ObjShape
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the (value) instance</param>
        /// <param name="argOut_1">the pointer to the object instance housing the Aspose.CAD.FileFormats.Obj.Elements.ObjShape instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Results follow a three-way protocol: 1 means cast and written, 0 means wrong type,
            // -1 means an exception was stored.
            try
            {
                // A variant may hold null, unlike a reference handle, so the null case needs its
                // own branch.
                object valueInstance = GenericMarshaler.ToVarInstance(arg_0, PyExceptionOrigin.PyInterrupt);
                // A null input counts as a successful cast to a null reference, so the caller
                // receives a null handle with status 1, not 0.
                if (valueInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueInstance, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 1;
                }
                // The is-pattern also accepts subclasses of ObjShape.
                if (valueInstance is Aspose.CAD.FileFormats.Obj.Elements.ObjShape castInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInstance, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 1;
                }
                // A type mismatch is not an error, so nothing is reported and argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Class cast export for Aspose.CAD.FileFormats.Obj.Elements.ObjShape
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the (reference) instance</param>
        /// <param name="argOut_1">the pointer to the object instance housing the Aspose.CAD.FileFormats.Obj.Elements.ObjShape instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // The source comes from a reference handle, which is expected to be non-null; a
            // failure here is reported as -1.
            try
            {
                // The as and is checks test the same thing twice; either way a non-ObjShape value
                // yields 0 without an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0, PyExceptionOrigin.PyInterrupt) as Aspose.CAD.FileFormats.Obj.Elements.ObjShape is Aspose.CAD.FileFormats.Obj.Elements.ObjShape castInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInstance, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Class cast export for Aspose.CAD.FileFormats.Obj.Elements.ObjShape
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so anything thrown by the marshaler passes straight to
            // the native caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0, PyExceptionOrigin.PyInterrupt) is Aspose.CAD.FileFormats.Obj.Elements.ObjShape) ? 1 : 0;
        }
        /// <summary>
        /// Class cast export for Aspose.CAD.FileFormats.Obj.Elements.ObjShape
        /// </summary>
        /// <param name="arg_0">the pointer to the object instance housing the System.Object instance</param>
        /// <param name="argOut_1">the pointer to the object instance housing the Aspose.CAD.FileFormats.Obj.Elements.ObjShape instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This is an unchecked cast: a wrong type throws InvalidCastException, which is
            // reported, and the method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstance(arg_0, PyExceptionOrigin.PyInterrupt), PyExceptionOrigin.PyInterrupt).ToPointer();
                // In the reinterpret and type exports, 0 means failure, unlike the cast exports,
                // where failure is -1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Class cast export for Aspose.CAD.FileFormats.Obj.Elements.ObjShape
        /// </summary>
        /// <param name="argOut_0">the pointer to the object instance housing the System.Type instance</param>
        /// <returns>an integer indicating the status of the operation</returns>
        public static int btp_TypeOf(void** argOut_0)
        {
            // Only marshaling can fail here; the Type object itself is always available.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Obj.Elements.ObjShape), PyExceptionOrigin.PyInterrupt).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                //stacktrace is removed for performance. The exception is stored to be handled by the python caller!
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
