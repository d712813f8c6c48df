/*
 * Lets a native caller read, test, box and type-query ExifLightSource values, carried as int
 * numbers or as object handles made by GenericMarshaler. A caller holding a handle can ask
 * btp_IsAssignable first and then call btp_CastAs, or call btp_CastAs alone, since it performs the
 * same type test itself. All methods except btp_IsAssignable trap exceptions, report those other
 * than interrupts via ExchangeHost.ReportException, and return a failure code instead.
 */
using System;
using System.CodeDom.Compiler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifLigh_3B104DE4
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // ToVarInstance turns the variant into an object; a boxed ExifLightSource passes
                // the pattern test, and its numeric value is written before 1 is returned.
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (!(target is Aspose.CAD.Exif.Enums.ExifLightSource arg_1))
                {
                    return 0;
                }
                *argOut_1 = (int)arg_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 covers both interrupts and reported exceptions; only the latter reach
                // ReportException.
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
                // The is-check before this cast keeps a mismatched handle on the 0 path, so the
                // unboxing here does not fail for type reasons.
                Aspose.CAD.Exif.Enums.ExifLightSource castOut_0 = default;
                object castIn_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(castIn_0 is Aspose.CAD.Exif.Enums.ExifLightSource))
                {
                    return 0;
                }
                castOut_0 = (Aspose.CAD.Exif.Enums.ExifLightSource)castIn_0;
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
        /// Returns 1 when the handle resolves to a boxed ExifLightSource, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Exif.Enums.ExifLightSource ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // No type test precedes this cast, so in this method 0 covers both a mismatched object
            // and any other exception.
            try
            {
                *argOut_1 = (int)(Aspose.CAD.Exif.Enums.ExifLightSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// C# does not range-check the cast, so any int, whether a named member or not, is boxed as
        /// ExifLightSource and its handle written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.Exif.Enums.ExifLightSource)arg_self).ToPointer();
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
        /// The handle refers to the Type object for ExifLightSource, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Exif.Enums.ExifLightSource)).ToPointer();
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
        /// Because a boxed enum reports its enum type, the output names the same type as btp_TypeOf
        /// for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.CAD.Exif.Enums.ExifLightSource)arg_self).GetType()).ToPointer();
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
