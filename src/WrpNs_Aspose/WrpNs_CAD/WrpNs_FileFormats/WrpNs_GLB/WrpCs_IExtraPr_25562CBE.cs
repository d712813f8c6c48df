using System;
using System.Runtime.InteropServices;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    /// <summary>Utility class for wrapping virtual Python methods.</summary>
    public static class WrpCs_IExtraPr_25562CBE
    {
        /// <summary>Provides access to native Python method.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        public static unsafe void get_Extensions(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
               // The collection is filled into the caller-supplied argRes rather than returned. On
               // failure argRes may be left partly or entirely unset.
               ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.IExtraProperties) GenericMarshaler.ToObjInstance(arg_self)).Extensions,argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }

        }

        /// <summary>Provides access to native Python method.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        public static IntPtr get_Extras(IntPtr arg_self)
        {
            try
            {
                // Extras has a value type, so it is boxed in SiApiStruct to give the host an
                // object handle. A new box is made on every read.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.IO.JsonContent>(((Aspose.CAD.FileFormats.GLB.IExtraProperties) GenericMarshaler.ToObjInstance(arg_self)).Extras));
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

        /// <summary>Provides access to native Python method.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        public static unsafe void set_Extras(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The variant carries a GCHandle. A zero or freed handle makes FromIntPtr throw,
                // and that is reported.
                var target = GCHandle.FromIntPtr(arg_0->Value).Target;
                // Kind 1 means the value arrives wrapped in SiApiStruct, so it must be unwrapped.
                // Any other kind is cast directly to JsonContent, which fails for an unrelated
                // type.
                var value = arg_0->Kind == VariantKind.SiApiStruct
                    ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.IO.JsonContent>) target).Value
                    : (Aspose.CAD.FileFormats.GLB.IO.JsonContent) target;
               ((Aspose.CAD.FileFormats.GLB.IExtraProperties) GenericMarshaler.ToObjInstance(arg_self)).Extras = value;
                // The assignment happens only after unwrapping succeeds, so a bad variant leaves
                // Extras unchanged.
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }

        }

        /// <summary>Provides dynamic cast support for target type
        /// Aspose.CAD.FileFormats.GLB.IExtraProperties.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is accepted as a successful cast to null.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                var res = arg as Aspose.CAD.FileFormats.GLB.IExtraProperties;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                // A non-implementing object returns 0 and the output is not written.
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
        /// Aspose.CAD.FileFormats.GLB.IExtraProperties.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The not-null unwrap means null input does not count as a successful cast here,
                // unlike CastTo.
                var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.IExtraProperties;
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
        /// Aspose.CAD.FileFormats.GLB.IExtraProperties.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block, so unwrapping errors are not reported through the host.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.IExtraProperties)
            {
                return 1;
            }
            return 0;
        }


        /// <summary>Provides access to type Aspose.CAD.FileFormats.GLB.IExtraProperties.</summary>
        /// <param name="argOut_0">Type object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the IExtraProperties Type object. Returns 1 on success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.IExtraProperties)).ToPointer();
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
