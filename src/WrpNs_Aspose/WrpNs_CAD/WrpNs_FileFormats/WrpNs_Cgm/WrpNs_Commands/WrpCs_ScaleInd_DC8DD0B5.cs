/*
 * Exposes the ScaleIndicator enum nested in SymbolSize to native callers through static entry
 * points that carry its values as plain ints. Incoming handles are unwrapped with
 * GenericMarshaler, tested or cast against ScaleIndicator, and results are written through the out
 * pointers. The return code reports the outcome: 1 for success, 0 for a type mismatch, and -1 for
 * a caught exception in the two cast methods or 0 in the others. Other exceptions are passed to
 * ExchangeHost.ReportException instead of leaving the method. The methods share no state, so they
 * can be called in any order.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Drawing.Imaging;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using ScaleIndicator = Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize.ScaleIndicator;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <for-api-consumer>
    /// <summary>The interop wrapper class for C++ "Aspose::CAD::FileFormats::Cgm::Commands::SymbolSize::ScaleIndicator" - C# publicly visible type "Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize.ScaleIndicator"</summary>
    /// </for-api-consumer>
    public static class WrpCs_ScaleInd_DC8DD0B5
    {
        // static bool CastTo(Object ^, Int32 %)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_CastTo(VariantArg* /*System.Object ^*/ arg_0, int* argOut_1)
        {
            try
            {
                // There is no separate null branch, so a null argument fails the type test below
                // and returns 0.
                var varInst = GenericMarshaler.ToVarInstance(arg_0); // CS2100:3517276810-cs
                if(varInst is ScaleIndicator)
                {
                    // Unboxing and then casting to int writes the enum's underlying number; a
                    // member whose value is 2 writes 2 to argOut_1.
                    var valInst = (ScaleIndicator)varInst;
                    (*argOut_1) = (int)valInst;
                    // 1 tells the caller that argOut_1 now holds a valid value.
                    return 1; // for example for static EnumType.CastTo(...)
                }
                // On a mismatch *argOut_1 is never written, so the caller must not read it.
                return 0;
            }
            catch(PyInterruptContextException) { return unchecked(-1); }
            catch(Exception exc)
            {
                // After reporting, control falls through to return -1, which keeps a failure
                // distinct from the 0 of a mismatch.
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(-1);
        }

        // static bool CastAs(Object ^, Int32 %)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_CastAs(nint /*System.Object ^*/ arg_0, int* argOut_1)
        {
            try
            {
                // Declared outside the branch and assigned only when the type test matches.
                ScaleIndicator scaleIndicator; // CS2039:1395717728-cs
                var objInst = GenericMarshaler.ToNotNullInstance(arg_0); // CS2100:3517276810-cs
                if(objInst is ScaleIndicator)
                {
                    // The unbox cannot fail here because the preceding is test already matched the
                    // type.
                    scaleIndicator = (ScaleIndicator)objInst;
                    (*argOut_1) = (int)scaleIndicator;
                    return 1; // for example for static EnumType.CastTo(...)
                }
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
            // This method has no try/catch, so an exception from ToNotNullInstance leaves it
            // unreported and reaches the caller.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is ScaleIndicator) // CS2100:3517276810-cs
                return 1;
            return 0;
        }

        // static System::Object ^ ReInterpretObj(Object ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_ReInterpretObj(nint /*System.Object ^*/ arg_0, int* argOut_1)
        {
            // The cast is unchecked, so an object of another type throws InvalidCastException,
            // which is reported, and 0 is returned.
            try
            {
                (*argOut_1) = (int)((ScaleIndicator)GenericMarshaler.ToObjInstance(arg_0)); // CS2100:3517276810-cs
                return 1;
            }
            catch(PyInterruptContextException) { return unchecked(0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(0);
        }

        // static System::Object ^ ReInterpretEnumToObj(Int32)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_AsUniEnum(int /*WRPT_ENM(MT):CLS:Aspose::CAD::FileFormats::Cgm::Commands::SymbolSize::ScaleIndicator*/ arg_self, void** argOut_0)
        {
            // This maps the other way: the raw int is cast to ScaleIndicator and boxed without any
            // range check, so 7 is boxed as ScaleIndicator 7 whether or not a member has that
            // value.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((object)((ScaleIndicator)arg_self)).ToPointer(); // CS2024:1013567546-cs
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
            // No input is needed; the handle written always refers to the same Type object.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(ScaleIndicator)).ToPointer(); // CS2024:732936668-cs
                return 1;
            }
            catch(PyInterruptContextException) { return unchecked(0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(0);
        }

        // static System::Type ^ GetType(Object ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_GetType(int /*WRPT_ENM(MT):CLS:Aspose::CAD::FileFormats::Cgm::Commands::SymbolSize::ScaleIndicator*/ arg_self, void** argOut_0)
        {
            // The int is boxed as ScaleIndicator before GetType, so the written type is the enum
            // type for every input value.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((object)((ScaleIndicator)arg_self)).GetType()).ToPointer(); // CS2024:77785281-cs
                return 1;
            }
            catch(PyInterruptContextException) { return unchecked(0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            // As in the other non-cast methods, 0 after a reported exception means argOut_0 was
            // not set.
            return unchecked(0);
        }
    }
}
