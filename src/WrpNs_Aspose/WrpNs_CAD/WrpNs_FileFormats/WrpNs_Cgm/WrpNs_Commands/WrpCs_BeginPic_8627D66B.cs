using Aspose.WrpGen.Interop;

using System;

using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// C-Bindings to access members of type <see cref="BeginPictureBody"/> from Python.
    /// </summary>
    public static class WrpCs_BeginPic_8627D66B
    {
        /// <summary>
        /// C-Binding constructor <code>.ctor</code> to access overload number 0 of 1.
        /// </summary>
        public static nint ctor_000_BeginPictureBody(nint arg_0)//CgmFile cgm
        {
            // BeginPictureBody has only this constructor, so the cgm handle is the sole input; a
            // handle to the wrong type is reported and gives a null return.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BeginPictureBody((CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported again here, since the Python error is
                // already pending and only the null handle needs to go back.
                return default; // py-None is returned here, if a Python Exception is to be raised in Python.
            }
            catch (Exception e)
            {
                // Any other .NET exception is handed to the host so Python can raise it; returning
                // the default handle alone would hide the failure.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// C-Bindings to access member with prototype 'public override void ReadFromBinary(IBinaryReader reader);' from Python.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(
            nint arg_self, VariantArg* arg_0)//IBinaryReader reader
        {
            // The cast to Command picks the base overload of ReadFromBinary; the reader is taken
            // as a variant, so a non-IBinaryReader value fails the cast and is reported.
            try
            {
                ((Command) /* declaring type Command is needed for overload resolution */ 
(BeginPictureBody)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { /* Nothing to do here, since outer wrapper will pick up the exception */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// C-Bindings to access member with prototype 'public override void WriteAsBinary(IBinaryWriter writer);' from Python.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(
            nint arg_self, VariantArg* arg_0)//IBinaryWriter writer
        {
            // This method returns void, so the only failure signal to Python is the exception
            // reported in the catch.
            try
            {
                ((Command) /* declaring type Command is needed for overload resolution */ 
(BeginPictureBody)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { /* Nothing to do here, since outer wrapper will pick up the exception */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// C-Bindings to access member with prototype 'public override void WriteAsClearText(IClearTextWriter writer);' from Python.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(
            nint arg_self, VariantArg* arg_0)//IClearTextWriter writer
        {
            // The writer is taken as a variant and cast to IClearTextWriter, so a wrong object
            // type is reported as an exception rather than ignored.
            try
            {
                ((Command) /* declaring type Command is needed for overload resolution */ 
(BeginPictureBody)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { /* Nothing to do here, since outer wrapper will pick up the exception */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// C-Binding for base type cast operator. This function is used to cast
        /// from a base type to this type. The <code>void** argOut_1</code> is the
        /// resulting pointer, which is retained int the context of the Python code.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This returns 1 on success, 0 for a type mismatch and -1 for a raised exception,
                // and Python reads those three values differently.
                object var = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast, so Python None passes through as None
                // instead of raising TypeError.
                if(var == null)
                {
                    void* myOut = GenericMarshaler.FromObjInstance(var).ToPointer();
                    *argOut_1 = myOut;
                    return 1;
                }

                if (var is BeginPictureBody to_009)
                {
                    void* myOut = GenericMarshaler.FromObjInstance(to_009).ToPointer();
                    *argOut_1 = myOut;
                    return 1;
                }

                // Incompatible till here.
                return 0; // Returning 0 signals a TypeError
            }
            catch (PyInterruptContextException)
            {
                return -1; // Returning -1 tells Python that an exception was raised
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // Returning -1 tells Python that an exception was raised
            }
        }

        /// <summary>
        /// C-Binding for base type reinterpret operator. This function is used to cast from
        /// an object of this type to another type. The <code>void** argOut_1</code> is
        /// the resulting pointer, which is retained int the context of the Python code.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, a null handle is not let through here; it goes to
                // ToNotNullInstance and ends in the exception path.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is BeginPictureBody to_009)
                {
                    void* myOut = GenericMarshaler.FromObjInstance(to_009).ToPointer();
                    *argOut_1 = myOut;
                    return 1;
                }

                // Incompatible till here.
                return 0; // Returning 0 signals a TypeError
            }
            catch (PyInterruptContextException)
            {
                return -1; // Returning -1 tells Python that an exception was raised
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // Returning -1 tells Python that an exception was raised
            }
        }

        /// <summary>
        /// C-Binding for IsAssignableFrom which tests, whether an object is assignable
        /// to an instance of this type (true), or not (false). Returns <code>1</code> for true
        /// <code>0</code> for false.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance leaves this
            // function unhandled and is not reported to Python.
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is BeginPictureBody)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// C-Binding for base type reinterpret operator. This function is used to cast from
        /// an object of this type to another type. The <code>void** argOut_1</code> is
        /// the resulting pointer, which is retained int the context of the Python code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast means a mismatch throws and returns 0 after reporting; this
                // function has no separate TypeError code the way CastTo and CastAs do.
                var to_009 = (BeginPictureBody)GenericMarshaler.ToObjInstance(arg_0);
                void* myOut = GenericMarshaler.FromObjInstance(to_009).ToPointer();
                *argOut_1 = myOut;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// C-Binding for type object in meta class of BeginPictureBody, in order to provide typeof(BeginPictureBody)
        /// function which returns a literal type object of BeginPictureBody.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type object is marshaled like any instance, so Python receives a handle to
                // it rather than a copy.
                void* myOut = GenericMarshaler.FromObjInstance(typeof(BeginPictureBody)).ToPointer();
                *argOut_0 = myOut;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
