/*
 * Carries the CadTargetMode enum across the interop boundary as a plain int. The cast methods test
 * a variant or handle for a boxed CadTargetMode and write its integer value. btp_AsUniEnum and
 * btp_GetType go the other way by boxing an int as the enum, and btp_TypeOf returns the Type
 * object. Cast methods return 1, 0 or -1 for converted, mismatch or error, while the other methods
 * use 1 for success and 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_ApsToCad.WrpNs_Geometry;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_ApsToCad.WrpNs_Geometry
{
    public static class WrpCs_CadTarge_91B7BD7C
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null and for boxed values of other types, so both cases
                // return 0.
                if (a is global::Aspose.CAD.FileFormats.Cad.ApsToCad.Geometry.CadTargetMode)
                {
                    global::Aspose.CAD.FileFormats.Cad.ApsToCad.Geometry.CadTargetMode val = (global::Aspose.CAD.FileFormats.Cad.ApsToCad.Geometry.CadTargetMode)a;
                    *argOut_1 = (int)val;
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a raw handle rather than a variant and requires a non-null instance; otherwise it
        /// mirrors btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object a = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.CAD.FileFormats.Cad.ApsToCad.Geometry.CadTargetMode val;
                if (a is global::Aspose.CAD.FileFormats.Cad.ApsToCad.Geometry.CadTargetMode)
                {
                    val = (global::Aspose.CAD.FileFormats.Cad.ApsToCad.Geometry.CadTargetMode)a;
                    *argOut_1 = (int)val;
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so exceptions from ToNotNullInstance propagate instead of
        /// becoming a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.ApsToCad.Geometry.CadTargetMode))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// There is no type test here, unlike the cast methods. An object that cannot be unboxed to
        /// CadTargetMode throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Cad.ApsToCad.Geometry.CadTargetMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to the enum without validation, so any value boxes. For example, 7
        /// becomes a CadTargetMode holding 7 even when no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Cad.ApsToCad.Geometry.CadTargetMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object for CadTargetMode; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.ApsToCad.Geometry.CadTargetMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxing through Enum makes GetType return the CadTargetMode type for every int, so the
        /// value of arg_self never changes the result.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Enum)(global::Aspose.CAD.FileFormats.Cad.ApsToCad.Geometry.CadTargetMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
