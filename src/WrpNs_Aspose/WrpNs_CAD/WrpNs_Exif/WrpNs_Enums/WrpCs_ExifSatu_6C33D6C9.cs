/*
 * Connects ExifSaturation to a native caller through int values and GenericMarshaler object
 * handles. Variants and handles are tested and read back as ints, ints are boxed into handles, and
 * the enum's Type is handed out on request. No state is shared: each call stands alone and answers
 * with a status int, while the value goes through an out pointer.
 */
using System;
using System.CodeDom.Compiler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifSatu_6C33D6C9
    {
        /// <summary>
        /// The out pointer is written only on the success path, after the pattern test binds arg_1,
        /// so 0 and -1 never change it.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (!(target is Aspose.CAD.Exif.Enums.ExifSaturation arg_1))
                {
                    return 0;
                }
                *argOut_1 = (int)arg_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns -1 quietly for an interrupt, whereas the general handler reports the
                // exception before returning the same code.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.Exif.Enums.ExifSaturation castOut_0 = default;
                // The handle is resolved to an object and tested before the cast, so a handle to
                // another type produces 0 instead of an exception.
                object castIn_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(castIn_0 is Aspose.CAD.Exif.Enums.ExifSaturation))
                {
                    return 0;
                }
                castOut_0 = (Aspose.CAD.Exif.Enums.ExifSaturation)castIn_0;
                *argOut_1 = (int)castOut_0;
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
            // There is no try here, so an exception while resolving the handle leaves this method
            // rather than returning a code.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Exif.Enums.ExifSaturation ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Casts unconditionally. For an object that cannot be unboxed to ExifSaturation the
            // cast throws, the exception is reported unless it is an interrupt, and 0 is returned.
            try
            {
                *argOut_1 = (int)(Aspose.CAD.Exif.Enums.ExifSaturation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Accepts any int without range checking; the number is boxed as ExifSaturation and the
        /// handle's pointer is returned through argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.Exif.Enums.ExifSaturation)arg_self).ToPointer();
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
        /// Independent of any value, this hands out the Type of ExifSaturation.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Exif.Enums.ExifSaturation)).ToPointer();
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
        /// Boxing yields an object whose GetType is ExifSaturation, so the result is the same type
        /// as btp_TypeOf gives, for all inputs.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.CAD.Exif.Enums.ExifSaturation)arg_self).GetType()).ToPointer();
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
