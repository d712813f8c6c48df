/*
 * Exposes ExifGainControl to a native host, exchanging each value as an int or as an object handle
 * from GenericMarshaler. Conversions into int come in three forms: checked with a variant
 * (btp_CastTo), checked with a handle (btp_CastAs) and unchecked (btp_ReInterpretObj). The other
 * methods go from an int, or from nothing, to a handle. Results travel only through out pointers,
 * and the int return value says whether they were written.
 */
using System;
using System.CodeDom.Compiler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifGain_CEDACDA2
    {
        /// <summary>
        /// On 1 the pointer holds the enum value cast to int; on 0 or -1 it is not written, so
        /// stale content must not be read.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (!(target is Aspose.CAD.Exif.Enums.ExifGainControl arg_1))
                {
                    return 0;
                }
                *argOut_1 = (int)arg_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; other exceptions are reported below and give the
                // same -1.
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
                // This starts at default but is only used after the is-check succeeds, so the
                // default never reaches the output.
                Aspose.CAD.Exif.Enums.ExifGainControl castOut_0 = default;
                object castIn_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(castIn_0 is Aspose.CAD.Exif.Enums.ExifGainControl))
                {
                    return 0;
                }
                castOut_0 = (Aspose.CAD.Exif.Enums.ExifGainControl)castIn_0;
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

        /// <summary>
        /// Answers 1 or 0 without a try block, so exceptions from ToNotNullInstance are not
        /// converted.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Exif.Enums.ExifGainControl ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws when the object cannot be unboxed to ExifGainControl, and the
        /// handlers map that to 0 after reporting non-interrupt exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.Exif.Enums.ExifGainControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to the enum without range checks and boxed; for example 1 produces a
        /// boxed ExifGainControl whose value is 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.Exif.Enums.ExifGainControl)arg_self).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Exif.Enums.ExifGainControl)).ToPointer();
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
        /// Boxing arg_self and calling GetType yields the enum type, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.CAD.Exif.Enums.ExifGainControl)arg_self).GetType()).ToPointer();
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
