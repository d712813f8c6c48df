/*
 * Gives a native host access to RuntimeOptions: a constructor that returns a handle to a new
 * instance, getters and setters for IsolateMemory and GpuMeshInstancing, and the btp_ type
 * protocol. Each entry point resolves the handle with GenericMarshaler.ToObjInstance and casts it.
 * On a caught interrupt it returns a default silently. Other exceptions are reported through
 * ExchangeHost.ReportException before the same default comes back.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Runtime
{
    using Aspose.CAD.FileFormats.GLB.Runtime;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public static class WrpCs_RuntimeO_E1358A77
    {
        public static unsafe IntPtr ctor_000_RuntimeOptions()
        {
            try
            {
                // A freshly constructed object cannot be null, so FromNotNullInstance is used;
                // IntPtr.Zero comes back if construction or marshalling throws.
                return GenericMarshaler.FromNotNullInstance(new RuntimeOptions());
            }
                catch (PyInterruptContextException)
                {
                    return IntPtr.Zero;
                }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the default
        /// four-byte form, so the native signature must use a one-byte boolean; false also comes
        /// back on any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_IsolateMemory(IntPtr arg_self)
        {
            try
            {
                return ((RuntimeOptions) GenericMarshaler.ToObjInstance(arg_self)).IsolateMemory;
            }
                catch (PyInterruptContextException)
                {
                    return false;
                }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is also marshalled as one byte, matching get_IsolateMemory.
        /// </summary>
        public unsafe static void set_IsolateMemory(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((RuntimeOptions) GenericMarshaler.ToObjInstance(arg_self)).IsolateMemory = arg_0;
                return;
            }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return;
            }
        }

        public unsafe static Int32 get_GpuMeshInstancing(IntPtr arg_self)
        {
            try
            {
                // The MeshInstancing enum is sent as its integer value, so the host sees numbers,
                // not names; a caught exception also yields 0, the same as a stored value of 0.
                return (Int32) ((RuntimeOptions) GenericMarshaler.ToObjInstance(arg_self)).GpuMeshInstancing;
            }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return 0;
            }
        }

        /// <summary>
        /// The integer is cast straight to MeshInstancing; C# enum casts do not check range, so a
        /// number matching no member is stored as is.
        /// </summary>
        public unsafe static void set_GpuMeshInstancing(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RuntimeOptions) GenericMarshaler.ToObjInstance(arg_self)).GpuMeshInstancing = (MeshInstancing) arg_0;
                return;
            }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return;
            }
        }

        /// <summary>
        /// Same protocol as the other wrappers: 1 with the handle written for null or a
        /// RuntimeOptions, 0 for another type, -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                Object tmpObj = GenericMarshaler.ToVarInstance(arg_0);

                if (tmpObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                    return 1;
                }

                RuntimeOptions tmpCast;

                if ((tmpCast = tmpObj as RuntimeOptions) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCast).ToPointer();
                    return 1;
                }

                return 0;
            }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return -1;
            }
        }

        /// <summary>
        /// Resolves with ToNotNullInstance and uses as, so a wrong type gives 0 rather than an
        /// exception; -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                RuntimeOptions tmpCast = GenericMarshaler.ToNotNullInstance(arg_0) as RuntimeOptions;

                if (tmpCast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCast).ToPointer();
                    return 1;
                }

                return 0;
            }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return -1;
            }
        }

        /// <summary>
        /// 1 when the resolved object is a RuntimeOptions, else 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RuntimeOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast turns a wrong type into an InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RuntimeOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to typeof(RuntimeOptions) itself, returning 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (RuntimeOptions)).ToPointer();
                return 1;
            }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return 0;
            }
        }
    }
}
