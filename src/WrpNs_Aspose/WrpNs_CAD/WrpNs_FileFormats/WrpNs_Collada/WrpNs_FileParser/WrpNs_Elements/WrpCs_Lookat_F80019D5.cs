namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Static class with entry points to access class properties, methods and class type casting helpers.
    /// Defined for class <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat"/>.
    /// </summary>
    public static class WrpCs_Lookat_F80019D5
    {
        /// <summary>
        /// Exposes methods of <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat"/> object
        /// to the export table under original name '(Lookat::ctor)$000'
        /// </summary>
        public static unsafe IntPtr ctor_000_Lookat()
        {
            // Every entry point catches all exceptions because an exception must not cross into
            // native code; the caller learns of a failure only through the reported exception.
            try
            {
                // NoContext
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised on the Python side has already been recorded there, so it is
                // not reported again; a zero handle is returned.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Native code performs direct call of the method.
                // It is not going to use error handling result value, so we just return default in case of error.
                ExchangeHost.ReportException(ex);
                // For a handle return, default is IntPtr.Zero, so native code sees the same null
                // handle whether the failure was an interrupt or a reported exception.
                return default;
            }
        }

        /// <summary>
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat::get_Sid"/> property
        /// to the export table under original name '(Lookat::get_Sid)$F47D9174E9A3EFE6'
        /// </summary>
        public static unsafe IntPtr get_Sid(IntPtr arg_self)
        {
            try
            {
                // NoContext
                return GenericMarshaler.FromString(
                    // NoCodegeneration
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat)GenericMarshaler.ToObjInstance(arg_self)).Sid,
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat::set_Sid"/> property
        /// to the export table under original name '(Lookat::set_Sid)$STRINGFABD68508B'
        /// </summary>
        public static unsafe void set_Sid(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat)GenericMarshaler.ToObjInstance(arg_self)).Sid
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat::get_Text"/> property
        /// to the export table under original name '(Lookat::get_Text)$TEXT88DD4A68B'
        /// </summary>
        public static unsafe IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // NoContext
                return GenericMarshaler.FromString(
                    // NoCodegeneration
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat)GenericMarshaler.ToObjInstance(arg_self)).Text,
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat::set_Text"/> property
        /// to the export table under original name '(Lookat::set_Text)$STRING0D6A10B74'
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat)GenericMarshaler.ToObjInstance(arg_self)).Text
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
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lookat::CastTo to the export table under the name 'BTP__CastTo$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lookat'
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // NoContext
                object variable = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the handle for null is written out and
                // 1 is returned, so null passes every target type.
                if (variable == null)
                {
                    // NoCodegeneration
                    void* rawRef = GenericMarshaler.FromObjInstance(variable).ToPointer();
                    Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
                    return 1;
                }

                // A Lookat or any subclass of it is accepted; other types fall through without
                // writing to the output slot.
                if (variable is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat typedVariable)
                {
                    void* rawRef = GenericMarshaler.FromObjInstance(typedVariable).ToPointer();
                    Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
                    return 1;
                }

                // A return of 0 means the object is not a Lookat; argOut_1 is left untouched, so
                // the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // CastTo uses three results: 1 for success, 0 for a wrong type and -1 for an
                // error, so failure is kept apart from a plain mismatch.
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
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lookat::CastAs to the export table under the name 'BTP__CastAs$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lookat'
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // NoContext
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                // ToNotNullInstance is used here, unlike in CastTo, so a null handle is never
                // treated as a successful cast.
                if (instance is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat typedVariable)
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
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lookat::IsAssignable to the export table under the name 'BTP__IsAssignable$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lookat'
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // NoContext
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);

            // NoCodegeneration
            return instance is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat ? 1 : 0;
        }

        /// <summary>
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lookat::ReInterpretObj to the export table under the name 'BTP__ReInterpretObj$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lookat'
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // btp_IsAssignable has no try block, so an exception thrown while the handle is
            // resolved is not caught or reported there.
            try
            {
                // NoContext
                void* rawRef = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
                // ReInterpretObj does not check the type first; a wrong type throws
                // InvalidCastException in the cast above, which is reported, and 0 is returned.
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
                // For Int32, default is 0, which matches the interrupt path; unlike CastTo, errors
                // here give 0 rather than -1.
                return default;
            }
        }

        /// <summary>
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lookat::TypeOf to the export table under the name 'BTP__TypeOf$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lookat'
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // NoContext
                void* rawRef = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Lookat)).ToPointer();
                Marshal.WriteIntPtr((IntPtr)argOut_0, (IntPtr)rawRef);
                // The Type object is handed out as a managed object handle, not as a type name.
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
