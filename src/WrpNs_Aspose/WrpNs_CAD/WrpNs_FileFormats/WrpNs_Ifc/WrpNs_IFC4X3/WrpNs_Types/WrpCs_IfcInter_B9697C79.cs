using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>
    /// Static wrapper helpers for <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInterceptorTypeEnum4X3</c>.
    /// Converts marshaled values on the inbound side and <c>void*</c> tokens on the outbound side.
    /// </summary>
    public static class WrpCs_IfcInter_B9697C79
    {
        /// <summary>
        /// Unboxes <paramref name="arg_0"/> as <see cref="IfcInterceptorTypeEnum4X3" /> and writes its discriminant integer to <paramref name="argOut_1"/>.
        /// Returns <c>1</c> on success, <c>0</c> on runtime-type mismatch, <c>-1</c> on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // ToVarInstance may yield null; the type pattern below then fails, so a null
                // variant reports 0 rather than throwing.
                object? boxed = GenericMarshaler.ToVarInstance(arg_0);
                if (boxed is IfcInterceptorTypeEnum4X3 typedArg)
                {
                    // The pattern already produced the enum value, so this cast only restates it;
                    // the discriminant written below is the enum's underlying value converted to
                    // int.
                    IfcInterceptorTypeEnum4X3 result = (IfcInterceptorTypeEnum4X3)typedArg;
                    *argOut_1 = (int)result;
                    // The out integer is written only on this path; on 0 or -1 the caller must not
                    // read it.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised by the host is not reported again, since the host already
                // knows about it; only the -1 status goes back.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are handed to the host before returning, so the host can raise
                // its own error from the -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unboxes the boxed value behind <paramref name="arg_0"/> as <see cref="IfcInterceptorTypeEnum4X3" /> and writes its discriminant integer to <paramref name="argOut_1"/>.
        /// Returns <c>1</c> on success, <c>0</c> on runtime-type mismatch, <c>-1</c> on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcInterceptorTypeEnum4X3 result;
                // ToNotNullInstance is used here, unlike CastTo, so the handle is expected to
                // refer to an object.
                object? boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                if (boxed is IfcInterceptorTypeEnum4X3 typedArg)
                {
                    result = (IfcInterceptorTypeEnum4X3)typedArg;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Checks whether the boxed value behind <paramref name="arg_0" /> conforms to <see cref="IfcInterceptorTypeEnum4X3" />.
        /// Returns <c>1</c> on match, <c>0</c> otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block here: any exception from resolving the handle leaves this method
            // instead of becoming a status code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcInterceptorTypeEnum4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-interprets the boxed value behind <paramref name="arg_0"/> as
        /// <see cref="IfcInterceptorTypeEnum4X3" />
        /// and writes its discriminant integer to <paramref name="argOut_1"/>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast throws when the object is not exactly this enum, and that
                // failure turns into 0 below. Unlike the cast methods, 0 here means failure, not a
                // type mismatch.
                IfcInterceptorTypeEnum4X3 result = (IfcInterceptorTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)result;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here failure is 0, not -1, because this method has no separate mismatch result.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the enum value for the <paramref name="arg_self"/> discriminant as a boxed <c>void*</c> token.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting an int to an enum never checks the range, so an undefined discriminant still
            // boxes without error.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcInterceptorTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the <see cref="Type" /> for enum <c>IfcInterceptorTypeEnum4X3</c> as a boxed <c>void*</c> token.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcInterceptorTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the runtime <see cref="Type" /> of the <paramref name="arg_self"/> discriminant as a boxed <c>void*</c> token.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed enum is always this enum type, whatever the discriminant, so
            // the result matches btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcInterceptorTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
