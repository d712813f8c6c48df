namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Static class with entry points to access class properties, methods and class type casting helpers.
    /// Defined for class <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix"/>.
    /// </summary>
    public static class WrpCs_Matrix_B9C28064
    {
        /// <summary>
        /// Exposes methods of <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix"/> object
        /// to the export table under original name '(Matrix::ctor)$000'
        /// </summary>
        public static unsafe IntPtr ctor_000_Matrix()
        {
            // The new Matrix is wrapped with FromNotNullInstance, so a zero result always means a
            // failure.
            try
            {
                // NoContext
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Native code performs direct call of the method.
                // It is not going to use error handling result value, so we just return default in case of error.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix::get_Sid"/> property
        /// to the export table under original name '(Matrix::get_Sid)$F47D9174E9A3EFE6'
        /// </summary>
        public static unsafe IntPtr get_Sid(IntPtr arg_self)
        {
            // A Matrix Sid is marshalled the same way as the Lookat Sid; both use the same export
            // suffix.
            try
            {
                // NoContext
                return GenericMarshaler.FromString(
                    // NoCodegeneration
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Sid,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Native code performs direct call of the method.
                // It is not going to use error handling result value, so we just return default in case of error.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix::set_Sid"/> property
        /// to the export table under original name '(Matrix::set_Sid)$STRINGFABD68508B'
        /// </summary>
        public static unsafe void set_Sid(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A wrong self handle fails the cast to Matrix and is reported; nothing is assigned.
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Sid
                    = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Native code performs direct call of the method.
                // It is not going to use error handling result value, so we just return default in case of error.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix::get_Text"/> property
        /// to the export table under original name '(Matrix::get_Text)$TEXT88DD4A68B'
        /// </summary>
        public static unsafe IntPtr get_Text(IntPtr arg_self)
        {
            // Text is returned as a Python string built by FromString with the PyInterrupt origin.
            try
            {
                // NoContext
                return GenericMarshaler.FromString(
                    // NoCodegeneration
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Text,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Native code performs direct call of the method.
                // It is not going to use error handling result value, so we just return default in case of error.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix::set_Text"/> property
        /// to the export table under original name '(Matrix::set_Text)$STRING0D6A10B74'
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix)GenericMarshaler.ToObjInstance(arg_self)).Text
                    = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Native code performs direct call of the method.
                // It is not going to use error handling result value, so we just return default in case of error.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Matrix::CastTo to the export table under the name 'BTP__CastTo$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Matrix'
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // NoContext
                object variable = GenericMarshaler.ToVarInstance(arg_0);
                // Null is written through as a successful cast to Matrix.
                if (variable == null)
                {
                    // NoCodegeneration
                    void* rawRef = GenericMarshaler.FromObjInstance(variable).ToPointer();
                    Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
                    return 1;
                }

                if (variable is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix typedVariable)
                {
                    void* rawRef = GenericMarshaler.FromObjInstance(typedVariable).ToPointer();
                    Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
                    return 1;
                }

                // A return of 0 means the object is not a Matrix and the output slot was not
                // written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Native code performs direct call of the method.
                // It is not going to use error handling result value, so we just return -1 in case of error.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Matrix::CastAs to the export table under the name 'BTP__CastAs$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Matrix'
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // NoContext
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                // Null is rejected here, which is not the case in CastTo.
                if (instance is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix typedVariable)
                {
                    // NoCodegeneration
                    void* rawRef = GenericMarshaler.FromObjInstance(typedVariable).ToPointer();
                    Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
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
                // Native code performs direct call of the method.
                // It is not going to use error handling result value, so we just return -1 in case of error.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Matrix::IsAssignable to the export table under the name 'BTP__IsAssignable$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Matrix'
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // NoContext
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);

            // NoCodegeneration
            return instance is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix ? 1 : 0;
        }

        /// <summary>
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Matrix::ReInterpretObj to the export table under the name 'BTP__ReInterpretObj$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Matrix'
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // NoContext
                void* rawRef = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
                // A wrong type causes an InvalidCastException that is reported, and the result is
                // 0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Native code performs direct call of the method.
                // It is not going to use error handling result value, so we just return default in case of error.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Matrix::TypeOf to the export table under the name 'BTP__TypeOf$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Matrix'
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // NoContext
                void* rawRef = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Matrix)).ToPointer();
                Marshal.WriteIntPtr((IntPtr)argOut_0, (IntPtr)rawRef);
                // Writes the handle of the Matrix Type object into argOut_0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Native code performs direct call of the method.
                // It is not going to use error handling result value, so we just return default in case of error.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
