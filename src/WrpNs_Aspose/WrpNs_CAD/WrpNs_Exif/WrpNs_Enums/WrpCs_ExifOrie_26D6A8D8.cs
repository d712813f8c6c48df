/*
 * Serves as the native-facing adapter for ExifOrientation: values cross as int numbers, while
 * boxed values and Type objects cross as handles created by GenericMarshaler. Control enters
 * through one static method, which converts, writes the out pointer on success and returns a
 * status int; no data is kept between calls. Exceptions other than host interrupts are reported
 * through ExchangeHost.ReportException in every method except btp_IsAssignable.
 */
using System;
using System.CodeDom.Compiler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifOrie_26D6A8D8
    {
        /// <summary>
        /// A status of 1 guarantees that *argOut_1 holds the enum's numeric value; 0 and -1 leave
        /// it as it was.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (!(target is Aspose.CAD.Exif.Enums.ExifOrientation arg_1))
                {
                    return 0;
                }
                *argOut_1 = (int)arg_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts stop here without a report. This catch must come before the general
                // one, since C# rejects a catch listed after one that already covers its type.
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
                // The default is overwritten only after the type test passes, so it is never
                // written out.
                Aspose.CAD.Exif.Enums.ExifOrientation castOut_0 = default;
                object castIn_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(castIn_0 is Aspose.CAD.Exif.Enums.ExifOrientation))
                {
                    return 0;
                }
                castOut_0 = (Aspose.CAD.Exif.Enums.ExifOrientation)castIn_0;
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
            // Gives 1 for a boxed ExifOrientation and 0 otherwise; no exception is caught.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Exif.Enums.ExifOrientation ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // With no prior type test, a bad handle shows up only as an exception, so a 0 from
            // this method means the conversion failed for whatever reason.
            try
            {
                *argOut_1 = (int)(Aspose.CAD.Exif.Enums.ExifOrientation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// For example, 3 becomes a boxed ExifOrientation of value 3; values with no named member
        /// are boxed too, since the cast does not check them.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.Exif.Enums.ExifOrientation)arg_self).ToPointer();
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
        /// Writes a handle to typeof(ExifOrientation); no input is required.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Exif.Enums.ExifOrientation)).ToPointer();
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
        /// The runtime type of a boxed enum is the enum type, so the handle names ExifOrientation
        /// just as btp_TypeOf does.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.CAD.Exif.Enums.ExifOrientation)arg_self).GetType()).ToPointer();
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
