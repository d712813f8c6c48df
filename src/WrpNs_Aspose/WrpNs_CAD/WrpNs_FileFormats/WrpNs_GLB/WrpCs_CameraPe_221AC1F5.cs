using System;
using System.Runtime.InteropServices;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    /// <summary>Utility class for wrapping virtual Python methods.</summary>
    public static class WrpCs_CameraPe_221AC1F5
    {
        /// <summary>Provides access to native Python method.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        public static void call_000_VerifyParameters(int argHasValue_0, float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // The optional first argument arrives as a flag plus a value. The value is ignored
            // whenever the flag is 0.
            try
            {
               // A flag of 0 becomes a null float?, so any value in arg_0 is dropped. For example,
               // (0, 1.5f, ...) verifies with no aspect ratio at all, not with 1.5.
               Aspose.CAD.FileFormats.GLB.CameraPerspective.VerifyParameters((argHasValue_0 != 0 ? arg_0 : new float?()), arg_1, arg_2, arg_3);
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
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOrthographic(IntPtr arg_self)
        {
            try
            {
                // A one-byte bool result, where false also stands for a reported failure.
                return ((Aspose.CAD.FileFormats.GLB.CameraPerspective) GenericMarshaler.ToObjInstance(arg_self)).IsOrthographic;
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
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPerspective(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.CameraPerspective) GenericMarshaler.ToObjInstance(arg_self)).IsPerspective;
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
        public static unsafe float get_AspectRatio(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // AspectRatio is nullable. The native side gets the value and a separate has-value
                // flag.
                var res = ((Aspose.CAD.FileFormats.GLB.CameraPerspective) GenericMarshaler.ToObjInstance(arg_self)).AspectRatio;
                *argResHasValue = (res.HasValue ? 1 : 0);
                // With no value the function returns 0.0f and sets the flag to 0. The caller must
                // test the flag first, because 0.0f alone is ambiguous.
                var argRes = default(float);
                if (res.HasValue) argRes = res.Value;
                return argRes;
            }
            catch (PyInterruptContextException)
            {
                // On failure argResHasValue may not have been written, so its value is defined
                // only after a success.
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
        public static float get_VerticalFOV(IntPtr arg_self)
        {
            try
            {
                // Returns 0.0f on failure, which is indistinguishable from a zero field of view
                // without the host error state.
                return ((Aspose.CAD.FileFormats.GLB.CameraPerspective) GenericMarshaler.ToObjInstance(arg_self)).VerticalFOV;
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
        public static float get_ZNear(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.CameraPerspective) GenericMarshaler.ToObjInstance(arg_self)).ZNear;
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
        public static float get_ZFar(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.CameraPerspective) GenericMarshaler.ToObjInstance(arg_self)).ZFar;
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
        /// Aspose.CAD.FileFormats.GLB.CameraPerspective.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast and returns 1 with the marshaled null.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                var res = arg as Aspose.CAD.FileFormats.GLB.CameraPerspective;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                // A type mismatch returns 0 with argOut_1 untouched, and nothing is reported.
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
        /// Aspose.CAD.FileFormats.GLB.CameraPerspective.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Null input is excluded here, unlike CastTo.
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.CameraPerspective;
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
        /// Aspose.CAD.FileFormats.GLB.CameraPerspective.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <returns>Given an operation status code.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so exceptions from unwrapping are not reported through ExchangeHost.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.CameraPerspective)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Provides dynamic cast support for target type
        /// Aspose.CAD.FileFormats.GLB.CameraPerspective.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast: a mismatch raises an exception that is reported, and the method returns
            // 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.CameraPerspective) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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


        /// <summary>Provides access to type Aspose.CAD.FileFormats.GLB.CameraPerspective.</summary>
        /// <param name="argOut_0">Type object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 once the Type object pointer has been written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.CameraPerspective)).ToPointer();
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
