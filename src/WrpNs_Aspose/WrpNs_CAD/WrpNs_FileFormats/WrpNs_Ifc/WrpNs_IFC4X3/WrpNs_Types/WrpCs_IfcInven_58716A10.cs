using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>
    /// Static wrapper helpers for <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInventoryTypeEnum4X3</c>.
    /// Converts marshaled values on the inbound side and <c>void*</c> tokens on the outbound side.
    /// </summary>
    public static class WrpCs_IfcInven_58716A10
    {
        /// <summary>
        /// Unboxes <paramref name="arg_0"/> as <see cref="IfcInventoryTypeEnum4X3" /> and writes its discriminant integer to <paramref name="argOut_1"/>.
        /// Returns <c>1</c> on success, <c>0</c> on runtime-type mismatch, <c>-1</c> on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null variant fails the type pattern below, so the result is 0 with the out
                // value left unwritten.
                object? boxed = GenericMarshaler.ToVarInstance(arg_0);
                if (boxed is IfcInventoryTypeEnum4X3 typedArg)
                {
                    IfcInventoryTypeEnum4X3 result = (IfcInventoryTypeEnum4X3)typedArg;
                    *argOut_1 = (int)result;
                    // The out integer is written only when 1 is returned.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The host raised this interrupt itself, so it is not reported again; the caller
                // sees only -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are passed to the host first, so the -1 comes with an error the
                // host can surface.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unboxes the boxed value behind <paramref name="arg_0"/> as <see cref="IfcInventoryTypeEnum4X3" /> and writes its discriminant integer to <paramref name="argOut_1"/>.
        /// Returns <c>1</c> on success, <c>0</c> on runtime-type mismatch, <c>-1</c> on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcInventoryTypeEnum4X3 result;
                // A handle is expected to resolve to a non-null object, unlike the variant
                // accepted by CastTo.
                object? boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                if (boxed is IfcInventoryTypeEnum4X3 typedArg)
                {
                    result = (IfcInventoryTypeEnum4X3)typedArg;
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
        /// Checks whether the boxed value behind <paramref name="arg_0" /> conforms to <see cref="IfcInventoryTypeEnum4X3" />.
        /// Returns <c>1</c> on match, <c>0</c> otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block: an exception while resolving the handle propagates rather than turning
            // into 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcInventoryTypeEnum4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-interprets the boxed value behind <paramref name="arg_0"/> as
        /// <see cref="IfcInventoryTypeEnum4X3" />
        /// and writes its discriminant integer to <paramref name="argOut_1"/>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Unboxing throws unless the object is exactly this enum; that failure becomes 0
                // below, so 0 means failure here and not a mismatch.
                IfcInventoryTypeEnum4X3 result = (IfcInventoryTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
            // An int-to-enum cast does no range check, so undefined discriminants are boxed
            // without error.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcInventoryTypeEnum4X3)arg_self).ToPointer();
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
        /// Returns the <see cref="Type" /> for enum <c>IfcInventoryTypeEnum4X3</c> as a boxed <c>void*</c> token.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcInventoryTypeEnum4X3)).ToPointer();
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
            // The boxed enum's runtime type never depends on the discriminant, so this yields the
            // same type as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcInventoryTypeEnum4X3)arg_self).GetType()).ToPointer();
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
