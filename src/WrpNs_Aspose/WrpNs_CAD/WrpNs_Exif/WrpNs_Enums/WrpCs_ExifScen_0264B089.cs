/*
 * Handles ExifSceneCaptureType for a native caller: enum values move as int numbers, and objects
 * and Type instances move as handles made by GenericMarshaler. Reading goes through the checked
 * casts btp_CastTo and btp_CastAs or the unchecked btp_ReInterpretObj. Writing goes through
 * btp_AsUniEnum, and btp_TypeOf and btp_GetType expose the enum's Type. Every method but
 * btp_IsAssignable traps exceptions and turns them into a status code.
 */
using System;
using System.CodeDom.Compiler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifScen_0264B089
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // For example, a variant holding a boxed ExifSceneCaptureType of value 1 gives
                // *argOut_1 = 1 and a return of 1, while a variant holding a string gives 0.
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (!(target is Aspose.CAD.Exif.Enums.ExifSceneCaptureType arg_1))
                {
                    return 0;
                }
                *argOut_1 = (int)arg_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields -1 without going through ReportException.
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
                // This stays at default until the is-check passes; a mismatch returns 0 before it
                // is assigned.
                Aspose.CAD.Exif.Enums.ExifSceneCaptureType castOut_0 = default;
                object castIn_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(castIn_0 is Aspose.CAD.Exif.Enums.ExifSceneCaptureType))
                {
                    return 0;
                }
                castOut_0 = (Aspose.CAD.Exif.Enums.ExifSceneCaptureType)castIn_0;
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
            // Returns 1 or 0; nothing is caught, so exceptions from the marshaler propagate.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Exif.Enums.ExifSceneCaptureType ? 1 : 0;
        }

        /// <summary>
        /// Assumes the handle holds an ExifSceneCaptureType; if the unboxing cast throws, the
        /// result is 0 and *argOut_1 is unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.Exif.Enums.ExifSceneCaptureType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// No range check is done: any int, whether or not it names a member, is boxed as it is.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.Exif.Enums.ExifSceneCaptureType)arg_self).ToPointer();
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
        /// The result handle refers to the Type for ExifSceneCaptureType itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Exif.Enums.ExifSceneCaptureType)).ToPointer();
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
        /// GetType on the boxed enum returns ExifSceneCaptureType, so this gives the same type as
        /// btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.CAD.Exif.Enums.ExifSceneCaptureType)arg_self).GetType()).ToPointer();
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
