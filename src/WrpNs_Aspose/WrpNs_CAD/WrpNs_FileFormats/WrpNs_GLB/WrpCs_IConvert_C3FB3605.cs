using System;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    /// <summary>Utility class for wrapping virtual Python methods.</summary>
    public static class WrpCs_IConvert_C3FB3605
    {
        /// <summary>Provides access to native Python method.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        public static IntPtr call_000_ToGltf2(IntPtr arg_self)
        {
            // The cast goes to the interface, so any implementing object is accepted. A null
            // result marshals as a zero pointer, just like a failure.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.IConvertibleToGltf2) GenericMarshaler.ToObjInstance(arg_self)).ToGltf2());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Provides dynamic cast support for target type
        /// Aspose.CAD.FileFormats.GLB.IConvertibleToGltf2.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Interface wrappers take a variant, so the source may be a boxed value type as
                // well as an object handle.
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast to null.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                var res = arg as Aspose.CAD.FileFormats.GLB.IConvertibleToGltf2;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                // Returns 0 without writing the output when the object does not implement the
                // interface.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>Provides dynamic cast support for target type
        /// Aspose.CAD.FileFormats.GLB.IConvertibleToGltf2.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unwrapped through the not-null path, so a null source does not
                // produce a successful cast here.
                var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.IConvertibleToGltf2;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>Provides dynamic cast support for target type
        /// Aspose.CAD.FileFormats.GLB.IConvertibleToGltf2.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block, so an exception from unwrapping reaches the native caller directly.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.IConvertibleToGltf2)
            {
                return 1;
            }
            return 0;
        }


        /// <summary>Provides access to type Aspose.CAD.FileFormats.GLB.IConvertibleToGltf2.</summary>
        /// <param name="argOut_0">Type object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the interface Type object, with a status of 1 on success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.IConvertibleToGltf2)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
