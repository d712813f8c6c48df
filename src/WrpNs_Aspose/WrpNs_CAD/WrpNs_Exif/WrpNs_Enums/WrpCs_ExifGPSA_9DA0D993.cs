/*
 * Moves ExifGPSAltitudeRef values across the native boundary as single bytes, or as object handles
 * created by GenericMarshaler. The methods share no state. Each returns a status int, writes
 * through its out pointer only on success, and reports unexpected exceptions through
 * ExchangeHost.ReportException before returning its failure code.
 */
using System;
using System.CodeDom.Compiler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifGPSA_9DA0D993
    {
        /// <summary>
        /// Result codes are 1 with the byte written, 0 when the variant holds no
        /// ExifGPSAltitudeRef, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The value goes through int before byte, and in the default unchecked context the
                // byte keeps only the low 8 bits: 1 stays 1, while an int of 257 would arrive as
                // 1.
                if (!(target is Aspose.CAD.Exif.Enums.ExifGPSAltitudeRef arg_1))
                {
                    return 0;
                }
                *argOut_1 = (byte)(int)arg_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are signalled as -1 without a report, so the caller cannot tell them
                // apart from reported failures by the code alone.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant; the is-check guards the unboxing cast, so a
        /// mismatch gives 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, byte* argOut_1)
        {
            try
            {
                Aspose.CAD.Exif.Enums.ExifGPSAltitudeRef castOut_0 = default;
                object castIn_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(castIn_0 is Aspose.CAD.Exif.Enums.ExifGPSAltitudeRef))
                {
                    return 0;
                }
                castOut_0 = (Aspose.CAD.Exif.Enums.ExifGPSAltitudeRef)castIn_0;
                *argOut_1 = (byte)(int)castOut_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // This is not wrapped in try, so any exception from resolving the handle propagates to
            // the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Exif.Enums.ExifGPSAltitudeRef ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type check, so an object that cannot be unboxed to the enum throws and
        /// the method returns 0; unlike the cast methods, 0 here is the only failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
        {
            try
            {
                *argOut_1 = (byte)(int)(Aspose.CAD.Exif.Enums.ExifGPSAltitudeRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Every byte from 0 to 255 is accepted and cast without validation, so a byte that names
        /// no member still yields a handle to a boxed enum.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.Exif.Enums.ExifGPSAltitudeRef)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Exif.Enums.ExifGPSAltitudeRef)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The boxed enum's GetType is the enum type itself, so this gives the same type as
        /// btp_TypeOf whatever byte is passed.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.CAD.Exif.Enums.ExifGPSAltitudeRef)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
