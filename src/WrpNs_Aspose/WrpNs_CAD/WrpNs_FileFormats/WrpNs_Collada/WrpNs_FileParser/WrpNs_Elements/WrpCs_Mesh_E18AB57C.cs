namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Static class with entry points to access class properties, methods and class type casting helpers.
    /// Defined for class <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh"/>.
    /// </summary>
    public static class WrpCs_Mesh_E18AB57C
    {
        /// <summary>
        /// Exposes methods of <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh"/> object
        /// to the export table under original name '(Mesh::ctor)$000'
        /// </summary>
        public static unsafe IntPtr ctor_000_Mesh()
        {
            // The new Mesh is wrapped with FromNotNullInstance, so a zero result always means a
            // failure.
            try
            {
                // NoContext
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh());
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh::get_Source"/> property
        /// to the export table under original name '(Mesh::get_Source)$SOURCESĻV6K8KX'
        /// </summary>
        public static unsafe IntPtr get_Source(IntPtr arg_self)
        {
            // The Source array is returned as one object handle; a null array gives a null handle.
            try
            {
                // NoContext
                return GenericMarshaler.FromObjInstance(
                    // NoCodegeneration
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Source);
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh::set_Source"/> property
        /// to the export table under original name '(Mesh::set_Source)$SOURCE19J67NZC'
        /// </summary>
        public static unsafe void set_Source(IntPtr arg_self, VariantArg* arg_0)
        {
            // Source uses a different array converter from Extra, because the element types
            // differ.
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Source
                    = Aspose.WrpGen.Generic.SiApiArray_57C38241.ToProtoArray(
                        arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh::get_Vertices"/> property
        /// to the export table under original name '(Mesh::get_Vertices)$VERTICESM5OBY7QG'
        /// </summary>
        public static unsafe IntPtr get_Vertices(IntPtr arg_self)
        {
            // A null Vertices value comes back as a null handle, not as an error.
            try
            {
                // NoContext
                return GenericMarshaler.FromObjInstance(
                    // NoCodegeneration
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Vertices);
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh::set_Vertices"/> property
        /// to the export table under original name '(Mesh::set_Vertices)$VERTICES1QF66HMI'
        /// </summary>
        public static unsafe void set_Vertices(IntPtr arg_self, IntPtr arg_0)
        {
            // A handle that is not a Vertices object fails the cast, is reported, and leaves the
            // old value.
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Vertices
                    = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh::get_Items"/> property
        /// to the export table under original name '(Mesh::get_Items)$ITEMSA4A9JJW9'
        /// </summary>
        public static unsafe IntPtr get_Items(IntPtr arg_self)
        {
            // Items is first cast to object[] and then wrapped, so the native side receives a
            // plain object array whatever the declared element type is.
            try
            {
                // NoContext
                return GenericMarshaler.FromObjInstance(
                    // NoCodegeneration
                    (object[])((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Items);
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh::set_Items"/> property
        /// to the export table under original name '(Mesh::set_Items)$ITEMS4AJLUROZ'
        /// </summary>
        public static unsafe void set_Items(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant is converted by its own array converter; if the conversion fails, Items
            // is left unchanged.
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Items
                    = Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(
                        arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh::get_Extra"/> property
        /// to the export table under original name '(Mesh::get_Extra)$EXTRA5Z64367X'
        /// </summary>
        public static unsafe IntPtr get_Extra(IntPtr arg_self)
        {
            // Extra on a Mesh is returned the same way as Extra on a Material.
            try
            {
                // NoContext
                return GenericMarshaler.FromObjInstance(
                    // NoCodegeneration
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Extra);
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh::set_Extra"/> property
        /// to the export table under original name '(Mesh::set_Extra)$EXTRA568A5kUS'
        /// </summary>
        public static unsafe void set_Extra(IntPtr arg_self, VariantArg* arg_0)
        {
            // Extra uses the same converter as Material.Extra, so both accept the same array
            // shapes.
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Extra
                    = Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(
                        arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Mesh::CastTo to the export table under the name 'BTP__CastTo$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Mesh'
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // NoContext
                object variable = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast to Mesh and its null handle is written out.
                if (variable == null)
                {
                    // NoCodegeneration
                    void* rawRef = GenericMarshaler.FromObjInstance(variable).ToPointer();
                    Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
                    return 1;
                }

                if (variable is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh typedVariable)
                {
                    void* rawRef = GenericMarshaler.FromObjInstance(typedVariable).ToPointer();
                    Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
                    return 1;
                }

                // A return of 0 means the object is not a Mesh; argOut_1 was not written.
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
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Mesh::CastAs to the export table under the name 'BTP__CastAs$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Mesh'
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // NoContext
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                // ToNotNullInstance rejects a null handle before the type test.
                if (instance is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh typedVariable)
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
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Mesh::IsAssignable to the export table under the name 'BTP__IsAssignable$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Mesh'
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // NoContext
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);

            // NoCodegeneration
            return instance is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh ? 1 : 0;
        }

        /// <summary>
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Mesh::ReInterpretObj to the export table under the name 'BTP__ReInterpretObj$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Mesh'
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // NoContext
                void* rawRef = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
                // The cast to Mesh above throws on a wrong type, so 1 is returned only for a real
                // Mesh.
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
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Mesh::TypeOf to the export table under the name 'BTP__TypeOf$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Mesh'
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // NoContext
                void* rawRef = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Mesh)).ToPointer();
                Marshal.WriteIntPtr((IntPtr)argOut_0, (IntPtr)rawRef);
                // Writes the handle of the Mesh Type object into argOut_0 and returns 1.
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
