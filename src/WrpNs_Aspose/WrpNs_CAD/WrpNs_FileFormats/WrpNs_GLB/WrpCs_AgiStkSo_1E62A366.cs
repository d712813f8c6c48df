using System;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    /// <summary>Utility class for wrapping virtual Python methods.</summary>
    public static class WrpCs_AgiStkSo_1E62A366
    {
        /// <summary>Provides access to native Python method supporting overriding.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        public static IntPtr ctor_000_AgiStkSolarPanelGroup()
        {
            // Every export catches all exceptions because nothing may unwind into the native
            // caller. An interrupt already raised on the host side is returned quietly, and any
            // other failure is reported through ExchangeHost.
            try
            {
                // The new instance is never null, so the not-null marshaling path is used. On
                // failure the caller receives a zero pointer.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt context means the host already holds the error state, so nothing is
                // reported again and the default value is returned.
                return default;
            }
            catch (Exception exc)
            {
                // The failure is passed to the host instead of thrown. The caller sees only the
                // default return value and must check the host error state.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>Provides access to native Python method supporting overriding.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        public static void call_000__SetLogicalParent(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            // Both the target and the parent are unwrapped and cast directly. A handle of the
            // wrong type raises InvalidCastException, which is reported to the host.
            try
            {
                ((Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup) GenericMarshaler.ToObjInstance(arg_self))._SetLogicalParent((Aspose.CAD.FileFormats.GLB.AgiRootStkMetadata) GenericMarshaler.ToObjInstance(arg_0), arg_1);
                // A void export gives no status, so success and a reported failure look the same
                // to the caller.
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
        public static int get_LogicalIndex(IntPtr arg_self)
        {
            try
            {
                // If the call fails, the reported default of 0 cannot be told apart from a real
                // index of 0 without checking the host error state.
                return ((Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup) GenericMarshaler.ToObjInstance(arg_self)).LogicalIndex;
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
        public static IntPtr get_LogicalParent(IntPtr arg_self)
        {
            try
            {
                // The parent may be null, so the nullable marshaling path is used rather than
                // FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup) GenericMarshaler.ToObjInstance(arg_self)).LogicalParent);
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
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // The Name string is marshaled with the interrupt origin, so a conversion failure
                // arrives here as PyInterruptContextException and is not reported twice.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On failure the caller gets a zero pointer, which looks like a null name.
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
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The incoming Python string is converted before the setter runs. A conversion failure
            // leaves Name unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
        public static double get_Efficiency(IntPtr arg_self)
        {
            try
            {
                // A failure returns 0.0, which is also a valid efficiency value.
                return ((Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup) GenericMarshaler.ToObjInstance(arg_self)).Efficiency;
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
        public static void set_Efficiency(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup) GenericMarshaler.ToObjInstance(arg_self)).Efficiency = arg_0;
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
        /// Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status codes: 1 means cast and written, 0 means not this type with the output
            // untouched, and -1 means an error occurred.
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast to null, so the output receives the
                // marshaled null and the call returns 1.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                // The "as" cast accepts subclasses as well as the exact type.
                var res = arg as Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                // A type mismatch is not an error: nothing is reported and argOut_1 is not
                // written.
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
        /// Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, a null source is not accepted here. Whatever ToNotNullInstance
                // does with null surfaces either as an exception, reported with -1, or as a failed
                // cast returning 0.
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup;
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
        /// Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <returns>Given an operation status code.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so any exception from unwrapping propagates to the
            // native caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup)
            {
                return 1;
            }
            // A non-null object of an unrelated type gives 0.
            return 0;
        }

        /// <summary>Provides dynamic cast support for target type
        /// Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is an unconditional cast, and a mismatch is reported as an error. The return is
            // 0 on failure rather than -1, unlike the CastTo and CastAs methods.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Returns 1 only when the output pointer has been written.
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


        /// <summary>Provides access to type Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup.</summary>
        /// <param name="argOut_0">Type object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the managed Type object for the wrapped class, so the host can identify the
            // type. The return is 1 on success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup)).ToPointer();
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
