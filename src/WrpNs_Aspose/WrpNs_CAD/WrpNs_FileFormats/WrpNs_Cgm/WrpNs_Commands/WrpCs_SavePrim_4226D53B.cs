using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Drawing.Imaging;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <for-api-consumer>
    /// <summary>The interop wrapper class for C++ "Aspose::CAD::FileFormats::Cgm::Commands::SavePrimitiveContext" - C# publicly visible type "Aspose.CAD.FileFormats.Cgm.Commands.SavePrimitiveContext"</summary>
    /// </for-api-consumer>
    public static class WrpCs_SavePrim_4226D53B
    {
        // SavePrimitiveContext(CgmFile ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static nint ctor_000_SavePrimitiveContext(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::CgmFile^*/ arg_0)
        {
            // An interrupt from the host returns zero silently; any other exception is passed to
            // ExchangeHost first, then falls through to the same zero return.
            try
            {
                // Wraps the new command in a handle that is never zero, so a zero return from this
                // method always means construction failed.
                return GenericMarshaler.FromNotNullInstance(new SavePrimitiveContext((CgmFile)GenericMarshaler.ToObjInstance(arg_0))); // CS2022:4268883638-cs
            }
            catch(PyInterruptContextException) { return unchecked((nint)0); }
            catch(Exception exc)
            {
                // The exception is reported here and not rethrown, so the native caller sees only
                // the zero handle and must ask the host for the error.
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            // Reached only after a reported exception; a zero handle is the failure signal for
            // both constructors.
            return unchecked((nint)0);
        }

        // SavePrimitiveContext(CgmFile ^,int)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static nint ctor_001_SavePrimitiveContext(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::CgmFile^*/ arg_0, int /*WRPT_ENM(implementation detail):CDY:int*/ arg_1)
        {
            // Same failure contract as the one-argument constructor: zero handle on interrupt or
            // reported exception.
            try
            {
                // The int goes straight to the constructor with no range check here, so any value
                // check happens inside SavePrimitiveContext.
                return GenericMarshaler.FromNotNullInstance(new SavePrimitiveContext((CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1)); // CS2022:1697894879-cs
            }
            catch(PyInterruptContextException) { return unchecked((nint)0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked((nint)0);
        }

        // void ReadFromBinary(IBinaryReader ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe void call_000_ReadFromBinary(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::SavePrimitiveContext^*/ arg_self, VariantArg* /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::IBinaryReader^*/ arg_0)
        {
            // The call is made through the Command base type, so whichever ReadFromBinary the
            // command type provides is the one that runs.
            try
            {
                ((Command)(SavePrimitiveContext)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)); // CS3001:2930765906-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                // A void entry point has no return code, so a read failure is visible only through
                // the reported exception.
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        // void WriteAsBinary(IBinaryWriter ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe void call_000_WriteAsBinary(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::SavePrimitiveContext^*/ arg_self, VariantArg* /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::IBinaryWriter^*/ arg_0)
        {
            // The handle must refer to a SavePrimitiveContext; any other object makes the cast
            // throw, and that exception is reported here instead of reaching the caller.
            try
            {
                ((Command)(SavePrimitiveContext)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)); // CS3001:2930765906-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        // void WriteAsClearText(IClearTextWriter ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe void call_000_WriteAsClearText(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::SavePrimitiveContext^*/ arg_self, VariantArg* /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::IClearTextWriter^*/ arg_0)
        {
            // Writes text through the Command base type; errors, including a wrong writer type in
            // the variant, are reported and swallowed.
            try
            {
                ((Command)(SavePrimitiveContext)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)); // CS3001:2930765906-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        // int get_Name()
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static int /*WRPT_ENM(implementation detail):CDY:int*/ get_Name(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::SavePrimitiveContext^*/ arg_self)
        {
            // Interrupts return zero without reporting, so the caller cannot tell an interrupt
            // from a Name of zero.
            try
            {
                // A zero return is ambiguous: it is either the stored Name or the failure value
                // after a reported exception.
                return ((SavePrimitiveContext)GenericMarshaler.ToObjInstance(arg_self)).Name; // CS2026:3032453354-cs
            }
            catch(PyInterruptContextException) { return unchecked(0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(0);
        }

        // void set_Name(int)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static void set_Name(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::SavePrimitiveContext^*/ arg_self, int /*WRPT_ENM(implementation detail):CDY:int*/ arg_0)
        {
            // The setter passes the int through unchanged; on failure nothing is assigned and the
            // exception is only reported.
            try
            {
                ((SavePrimitiveContext)GenericMarshaler.ToObjInstance(arg_self)).Name = /*CS2009:1316270398 v:[System.Int32 ^] -> Aspose::CAD::FileFormats::Cgm::Commands::SavePrimitiveContext::Name::set(int)*//*CS2010:2395229393 para:[System.Int32 ^] cplx:[UNA -> System.Int32 ^  ] V*/ /*CS2012:139035618 p:1 VR receiver:[System.Int32 ^] method:[void Name::set(int)]*/ /*CS2010:2395229393 para:[Aspose::CAD::FileFormats::Cgm::Commands::SavePrimitiveContext^] cplx:[UNA -> Aspose::CAD::FileFormats::Cgm::Commands::SavePrimitiveContext^  ] V*/ /*CS2012:139035618 p:0 VL method:[void Name::set(int)]*/ arg_0; // CS2026:86291400-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        // static bool CastTo(Object ^, Object ^%)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_CastTo(VariantArg* /*System.Object ^*/ arg_0, void** argOut_1)
        {
            // Return codes: 1 cast done, 0 wrong type, -1 error or interrupt.
            try
            {
                // The variant may hold no object; that case is handled before the type test.
                var varInst = GenericMarshaler.ToVarInstance(arg_0); // CS2100:3517276810-cs
                // A null input counts as a successful cast: the null is marshalled back and 1 is
                // returned, matching reference cast semantics.
                if(varInst == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1; // for example for static EnumType.CastTo(...)
                }
                // The as-test also accepts subclasses of SavePrimitiveContext.
                var typeInst = varInst as SavePrimitiveContext;
                if(typeInst != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(typeInst).ToPointer();
                    return 1; // for example for static EnumType.CastTo(...)
                }
                // 0 means the object exists but is not this type; -1 is kept for exceptions and
                // interrupts.
                return 0;
            }
            catch(PyInterruptContextException) { return unchecked(-1); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(-1);
        }

        // static bool CastAs(Object ^, Object ^%)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_CastAs(nint /*System.Object ^*/ arg_0, void** argOut_1)
        {
            // Same 1 / 0 / -1 contract as CastTo.
            try
            {
                // Unlike CastTo, the input goes through ToNotNullInstance, so a null handle does
                // not take the null-success path.
                var typeInst = GenericMarshaler.ToNotNullInstance(arg_0) as SavePrimitiveContext;
                if(typeInst != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(typeInst).ToPointer();
                    return 1; // for example for static EnumType.CastTo(...)
                }
                // 0 for an object of another type; the out pointer is left untouched in that case.
                return 0;
            }
            catch(PyInterruptContextException) { return unchecked(-1); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(-1);
        }

        // static bool IsAssignable(Object ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static int btp_IsAssignable(nint /*const System.Object ^*/ arg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance is neither
            // caught nor reported and escapes to the caller.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is SavePrimitiveContext)
                return 1;
            return 0;
        }

        // static System::Object ^ ReInterpretObj(Object ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_ReInterpretObj(nint /*System.Object ^*/ arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((SavePrimitiveContext)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); // CS2024:1531136095-cs
                // 1 only after the direct cast succeeded; an object of another type throws, the
                // exception is reported, and 0 is returned.
                return 1;
            }
            catch(PyInterruptContextException) { return unchecked(0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(0);
        }

        // static System::Type ^ TypeOf()
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the managed Type object for SavePrimitiveContext through the out pointer; 1
            // on success, 0 on failure.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(SavePrimitiveContext)).ToPointer(); // CS2024:732936668-cs
                return 1;
            }
            catch(PyInterruptContextException) { return unchecked(0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(0);
        }
    }
}
