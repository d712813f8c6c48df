namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Static class with entry points to access class properties, methods and class type casting helpers.
    /// Defined for class <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material"/>.
    /// </summary>
    public static class WrpCs_Material_89E834CE
    {
        /// <summary>
        /// Exposes methods of <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material"/> object
        /// to the export table under original name '(Material::ctor)$000'
        /// </summary>
        public static unsafe IntPtr ctor_000_Material()
        {
            // The wrapped object is created through its parameterless constructor and wrapped with
            // FromNotNullInstance, so a successful call never returns a null handle.
            try
            {
                // NoContext
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material());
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material::get_Asset"/> property
        /// to the export table under original name '(Material::get_Asset)$ASSET609FFA7ED'
        /// </summary>
        public static unsafe IntPtr get_Asset(IntPtr arg_self)
        {
            // FromObjInstance, unlike FromNotNullInstance, accepts a null value, so an unset Asset
            // is returned as a null handle and is not counted as an error.
            try
            {
                // NoContext
                return GenericMarshaler.FromObjInstance(
                    // NoCodegeneration
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_self)).Asset);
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material::set_Asset"/> property
        /// to the export table under original name '(Material::set_Asset)$ASSETAC845791D'
        /// </summary>
        public static unsafe void set_Asset(IntPtr arg_self, IntPtr arg_0)
        {
            // An argument of the wrong type fails the explicit cast with InvalidCastException;
            // that exception is reported and the property keeps its old value.
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_self)).Asset
                    = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material::get_InstanceEffect"/> property
        /// to the export table under original name '(Material::get_InstanceEffect)$INSTANCE˪KH'
        /// </summary>
        public static unsafe IntPtr get_InstanceEffect(IntPtr arg_self)
        {
            // A null InstanceEffect comes back as a null handle, and the caller cannot tell it
            // apart from the Zero returned on an error unless it checks for a reported exception.
            try
            {
                // NoContext
                return GenericMarshaler.FromObjInstance(
                    // NoCodegeneration
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_self)).InstanceEffect);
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material::set_InstanceEffect"/> property
        /// to the export table under original name '(Material::set_InstanceEffect)$INSTANCE7KZHB22H'
        /// </summary>
        public static unsafe void set_InstanceEffect(IntPtr arg_self, IntPtr arg_0)
        {
            // The incoming handle is cast to InstanceEffect before the assignment, so a failed
            // cast never leaves the property half set.
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_self)).InstanceEffect
                    = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceEffect)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material::get_Extra"/> property
        /// to the export table under original name '(Material::get_Extra)$EXTRA5Z64367X'
        /// </summary>
        public static unsafe IntPtr get_Extra(IntPtr arg_self)
        {
            // The Extra array is returned as one object handle and is not converted element by
            // element.
            try
            {
                // NoContext
                return GenericMarshaler.FromObjInstance(
                    // NoCodegeneration
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_self)).Extra);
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material::set_Extra"/> property
        /// to the export table under original name '(Material::set_Extra)$EXTRA568A5kUS'
        /// </summary>
        public static unsafe void set_Extra(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant is turned into a typed array by a generated converter; any conversion
            // failure raises an error before the assignment, so Extra is left unchanged.
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_self)).Extra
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material::get_Id"/> property
        /// to the export table under original name '(Material::get_Id)$IDYK79NIFN'
        /// </summary>
        public static unsafe IntPtr get_Id(IntPtr arg_self)
        {
            // Strings are marshalled with the PyInterrupt origin, so a failure while building the
            // Python string takes the interrupt path instead of being reported again.
            try
            {
                // NoContext
                return GenericMarshaler.FromString(
                    // NoCodegeneration
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_self)).Id,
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material::set_Id"/> property
        /// to the export table under original name '(Material::set_Id)$IDU18UGRNV'
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The managed string is built from the Python string argument before the assignment,
            // so a failed conversion leaves Id unchanged.
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_self)).Id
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material::get_Name"/> property
        /// to the export table under original name '(Material::get_Name)$NAMEY2EOLGLX'
        /// </summary>
        public static unsafe IntPtr get_Name(IntPtr arg_self)
        {
            // Name is read the same way as Id; a null string becomes whatever FromString produces
            // for null.
            try
            {
                // NoContext
                return GenericMarshaler.FromString(
                    // NoCodegeneration
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_self)).Name,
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
        /// Exposes <see cref="global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material::set_Name"/> property
        /// to the export table under original name '(Material::set_Name)$NAMEOUWY7YY1'
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Void setters give no result, so the caller can detect failure only through the
            // reported exception.
            try
            {
                // NoContext
                // NoCodegeneration
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_self)).Name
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
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Material::CastTo to the export table under the name 'BTP__CastTo$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Material'
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // NoContext
                object variable = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast to Material, as it is for the other
                // element types.
                if (variable == null)
                {
                    // NoCodegeneration
                    void* rawRef = GenericMarshaler.FromObjInstance(variable).ToPointer();
                    Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
                    return 1;
                }

                // Subclasses of Material pass this pattern test as well.
                if (variable is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material typedVariable)
                {
                    void* rawRef = GenericMarshaler.FromObjInstance(typedVariable).ToPointer();
                    Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and reported errors both return -1, so 0 always means only that the
                // object is of a different type.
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
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Material::CastAs to the export table under the name 'BTP__CastAs$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Material'
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // NoContext
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                // A null handle is rejected by ToNotNullInstance before the type test, so null
                // never produces 1 here.
                if (instance is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material typedVariable)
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
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Material::IsAssignable to the export table under the name 'BTP__IsAssignable$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Material'
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // NoContext
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);

            // NoCodegeneration
            return instance is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material ? 1 : 0;
        }

        /// <summary>
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Material::ReInterpretObj to the export table under the name 'BTP__ReInterpretObj$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Material'
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // NoContext
                void* rawRef = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                Marshal.WriteIntPtr((IntPtr)argOut_1, (IntPtr)rawRef);
                // 1 is returned only after the output slot has been written; on an error the slot
                // is left unwritten.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt and error paths both return 0, so a caller cannot tell a bad cast from
                // an interrupt by the result alone.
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
        /// Exposes Aspose.CS::Aspose::CAD::FileFormats::Collada::FileParser::Elements::Material::TypeOf to the export table under the name 'BTP__TypeOf$Aspose::CAD::FileFormats::Collada::FileParser::Elements::Material'
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // NoContext
                void* rawRef = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)).ToPointer();
                Marshal.WriteIntPtr((IntPtr)argOut_0, (IntPtr)rawRef);
                // No instance is needed; the same Type object is written out on every call.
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
