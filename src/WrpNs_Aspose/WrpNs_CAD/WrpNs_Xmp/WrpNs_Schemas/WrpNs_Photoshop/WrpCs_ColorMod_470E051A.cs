using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper type(s): Aspose.CAD.Xmp.Schemas.Photoshop.ColorMode
    /// Exchange type: byte
    /// </summary>
    public static class WrpCs_ColorMod_470E051A
    {
        /// <summary>
        /// Cast to interoperable type if possible.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            // The enum crosses the boundary as a byte. Its int value is narrowed, so values above
            // 255 would wrap.
            try
            {
                var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed value of exactly this enum type matches. Other integer types, and
                // null, return 0.
                if (__obj__ is global::Aspose.CAD.Xmp.Schemas.Photoshop.ColorMode)
                {
                    *argOut_1 = (byte) (int)(global::Aspose.CAD.Xmp.Schemas.Photoshop.ColorMode)__obj__;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // indicate exception in wrapper code
            }
        }

        /// <summary>
        /// Cast to proto type if possible.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Schemas.Photoshop.ColorMode result)
                {
                    *argOut_1 = (byte) (int)result;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // indicate exception in wrapper code
            }
        }

        /// <summary>
        /// Check if object is castable.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Schemas.Photoshop.ColorMode ? 1 : 0;
        }

        /// <summary>
        /// Reinterpret object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            // The unbox cast throws if the object is not this enum, and that is reported as a 0
            // return.
            try
            {
                *argOut_1 = (byte) (int)(global::Aspose.CAD.Xmp.Schemas.Photoshop.ColorMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // indicate exception in wrapper code
            }
        }

        /// <summary>
        /// Wrap as object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            // Any byte is accepted, including values with no named member, since an enum cast does
            // not validate.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Schemas.Photoshop.ColorMode)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // indicate exception in wrapper code
            }
        }

        /// <summary>
        /// System.Type typeof(T) representation.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Schemas.Photoshop.ColorMode)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // indicate exception in wrapper code
            }
        }

        /// <summary>
        /// Native name: GetType
        /// Parameter types: ... (inherited from mscorlib::System.Object)
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            // The value is boxed before GetType, so the result is the enum type itself, not Byte.
            try
            {
                // custom 'btpn_GetType'
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.Xmp.Schemas.Photoshop.ColorMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
