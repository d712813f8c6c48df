using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>
    /// Static wrapper helpers for <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKerbTypeEnum4X3</c>.
    /// Converts marshaled values on the inbound side and <c>void*</c> tokens on the outbound side.
    /// </summary>
    public static class WrpCs_IfcKerbT_1C1DC735
    {
        /// <summary>
        /// Unboxes <paramref name="arg_0"/> as <see cref="IfcKerbTypeEnum4X3" /> and writes its discriminant integer to <paramref name="argOut_1"/>.
        /// Returns <c>1</c> on success, <c>0</c> on runtime-type mismatch, <c>-1</c> on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null variant does not match the pattern, so it returns 0 without writing the
                // out value.
                object? boxed = GenericMarshaler.ToVarInstance(arg_0);
                if (boxed is IfcKerbTypeEnum4X3 typedArg)
                {
                    IfcKerbTypeEnum4X3 result = (IfcKerbTypeEnum4X3)typedArg;
                    *argOut_1 = (int)result;
                    // The out integer is valid only when 1 is returned.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised by the host is not reported back to it; the caller just gets
                // -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Other exceptions reach the host before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unboxes the boxed value behind <paramref name="arg_0"/> as <see cref="IfcKerbTypeEnum4X3" /> and writes its discriminant integer to <paramref name="argOut_1"/>.
        /// Returns <c>1</c> on success, <c>0</c> on runtime-type mismatch, <c>-1</c> on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcKerbTypeEnum4X3 result;
                // The handle is resolved as non-null, unlike the variant path in CastTo.
                object? boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                if (boxed is IfcKerbTypeEnum4X3 typedArg)
                {
                    result = (IfcKerbTypeEnum4X3)typedArg;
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
        /// Checks whether the boxed value behind <paramref name="arg_0" /> conforms to <see cref="IfcKerbTypeEnum4X3" />.
        /// Returns <c>1</c> on match, <c>0</c> otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so exceptions from handle resolution propagate.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcKerbTypeEnum4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-interprets the boxed value behind <paramref name="arg_0"/> as
        /// <see cref="IfcKerbTypeEnum4X3" />
        /// and writes its discriminant integer to <paramref name="argOut_1"/>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Unboxing throws on any other runtime type, and that becomes 0. In this method 0
                // means failure, not a type mismatch.
                IfcKerbTypeEnum4X3 result = (IfcKerbTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)result;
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
        /// Returns the enum value for the <paramref name="arg_self"/> discriminant as a boxed <c>void*</c> token.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The cast to the enum skips range checks, so any int, defined or not, gets boxed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcKerbTypeEnum4X3)arg_self).ToPointer();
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
        /// Returns the <see cref="Type" /> for enum <c>IfcKerbTypeEnum4X3</c> as a boxed <c>void*</c> token.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcKerbTypeEnum4X3)).ToPointer();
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
            // GetType on a boxed enum always gives the enum type regardless of the value, just as
            // btp_TypeOf does.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcKerbTypeEnum4X3)arg_self).GetType()).ToPointer();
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
