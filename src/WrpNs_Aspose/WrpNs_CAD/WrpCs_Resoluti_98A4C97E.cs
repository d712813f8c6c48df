/*
 * Lets a foreign caller create and use Aspose.CAD.ResolutionSetting objects through static entry
 * points that work with marshaled IntPtr handles. The constructors return a handle. The property
 * accessors resolve a handle back to the object through ToObjInstance and read or write its
 * horizontal and vertical resolution. The cast methods test whether a handle refers to a
 * ResolutionSetting and re-marshal it. Every entry point except btp_IsAssignable catches its own
 * exceptions and returns a default value, so a caller learns of failure through that value, a
 * status code or ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_Resoluti_98A4C97E
    {
        #region Constructors
        /// <summary>
        /// Wraps a new default-constructed ResolutionSetting; on any exception the zero IntPtr
        /// comes back, and the caller must treat that as failure.
        /// </summary>
        public static IntPtr ctor_000_ResolutionSetting()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ResolutionSetting());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception type returns the default without a report, unlike the general
                // handler below.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Passes both doubles straight to the ResolutionSetting constructor without checking them
        /// here. Any rejection comes from that constructor as an exception, which ends in the zero
        /// handle.
        /// </summary>
        public static IntPtr ctor_001_ResolutionSetting(double arg_0,double arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ResolutionSetting(arg_0,arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        #endregion

        #region Properties
        /// <summary>
        /// Resolves the handle with a direct cast, so a handle to another type throws. After the
        /// report this yields 0.0, which the caller cannot tell apart from a real zero resolution
        /// by the return value alone.
        /// </summary>
        public static double get_HorizontalResolution(IntPtr arg_self)
        {
            try
            {
                var arg_self_ref = ((global::Aspose.CAD.ResolutionSetting)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return arg_self_ref.HorizontalResolution;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// A setter has no return value, so a failed cast or a throwing property is visible only
        /// through ReportException. When the cast fails, no value is assigned.
        /// </summary>
        public static void set_HorizontalResolution(IntPtr arg_self,double arg_0)
        {
            try
            {
                var arg_self_ref = ((global::Aspose.CAD.ResolutionSetting)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                arg_self_ref.HorizontalResolution = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same lookup and the same 0.0 failure value as get_HorizontalResolution, but
        /// reads the vertical component.
        /// </summary>
        public static double get_VerticalResolution(IntPtr arg_self)
        {
            try
            {
                var arg_self_ref = ((global::Aspose.CAD.ResolutionSetting)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return arg_self_ref.VerticalResolution;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Mirrors set_HorizontalResolution for the vertical component, with the same
        /// silent-to-caller failure.
        /// </summary>
        public static void set_VerticalResolution(IntPtr arg_self,double arg_0)
        {
            try
            {
                var arg_self_ref = ((global::Aspose.CAD.ResolutionSetting)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                arg_self_ref.VerticalResolution = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        #endregion

        #region CastOps
        /// <summary>
        /// Returns 1 with a handle written out on a match, 0 when the value is some other type, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0,void ** argOut_1)
        {
            try
            {
                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a match and goes back as a marshaled null with status 1,
                // since null is a valid ResolutionSetting reference.
                if (ReferenceEquals(__obj,null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                // The as operator gives null for a non-matching type instead of throwing, and that
                // is what sends a mismatch to 0 rather than -1.
                var __resultType = __obj as global::Aspose.CAD.ResolutionSetting;
                if (!ReferenceEquals(__resultType,null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resultType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch: the handle goes through ToNotNullInstance,
        /// and a null from as is read as a mismatch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0,void ** argOut_1)
        {
            try
            {
                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var __resultType = __obj as global::Aspose.CAD.ResolutionSetting;
                if (!ReferenceEquals(__resultType,null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resultType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            bool __isType = __obj is global::Aspose.CAD.ResolutionSetting;
            if (__isType) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Skips the type test: the direct cast throws for an object of another type, and the
        /// handler turns that into 0. A null object casts without error and comes back with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void ** argOut_1)
        {
            try
            {
                var __resultType = ((global::Aspose.CAD.ResolutionSetting)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));

                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resultType).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region LocOps
        #region ReflOps
        /// <summary>
        /// Returns a handle to the ResolutionSetting Type object itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ResolutionSetting)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #endregion
    }
}
