/*
 * Exposes the GLB TextureWrapMode enum across the interop boundary as plain integers. The cast and
 * check methods turn a marshaled object into its underlying int, and the reverse methods turn an
 * int back into the enum and return a marshaled handle. Each method that has handlers returns a
 * status code and writes through the caller's pointer only once its conversion has succeeded.
 * Exceptions other than the interrupt type are passed to ExchangeHost.ReportException before the
 * failure code is returned. The two cast methods return -1 for an exception and 0 for a type
 * mismatch; the rest return 0 for any failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_TextureW_679487B6
    {
        /// <summary>
        /// The variant may resolve to null, and null fails the pattern match, so it yields 0. Only
        /// a boxed TextureWrapMode writes its value: a member backed by 2 stores 2 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src is global::Aspose.CAD.FileFormats.GLB.TextureWrapMode val) 
                {
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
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
        /// Follows the same steps as btp_CastTo but resolves a plain handle through
        /// ToNotNullInstance instead of a variant. It returns 1 on a match, 0 for another type and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is global::Aspose.CAD.FileFormats.GLB.TextureWrapMode val) 
                {
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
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
        /// There is no try block here, so an exception from resolving the handle reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(src is global::Aspose.CAD.FileFormats.GLB.TextureWrapMode)) return 0;
            return 1;
        }

        /// <summary>
        /// No type test comes first. The direct cast either succeeds and writes the integer or
        /// throws, and the handlers turn the throw into 0 without writing the output.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var val = (global::Aspose.CAD.FileFormats.GLB.TextureWrapMode)GenericMarshaler.ToObjInstance(arg_0) ;
                *argOut_1 = (int)val;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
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
        /// C# converts any int to the enum, including values with no named member. So 99 is wrapped
        /// as TextureWrapMode value 99 rather than rejected.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var val = (global::Aspose.CAD.FileFormats.GLB.TextureWrapMode)arg_self;
                var res = GenericMarshaler.FromObjInstance(val);
                *argOut_0 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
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
        /// Needs no instance; it marshals the Type object for TextureWrapMode itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var res = GenericMarshaler.FromObjInstance(typeof( global::Aspose.CAD.FileFormats.GLB.TextureWrapMode));
                *argOut_0 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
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
        /// Because the int is first cast to TextureWrapMode, GetType yields the same Type that
        /// btp_TypeOf returns, whatever the int's value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var res = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.TextureWrapMode)arg_self).GetType());
                *argOut_0 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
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
