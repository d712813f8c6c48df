using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>
    /// Static wrapper helpers for <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcJunctionBoxTypeEnum4X3</c>.
    /// Converts marshaled values on the inbound side and <c>void*</c> tokens on the outbound side.
    /// </summary>
    public static class WrpCs_IfcJunct_0179E2DE
    {
        /// <summary>
        /// Unboxes <paramref name="arg_0"/> as <see cref="IfcJunctionBoxTypeEnum4X3" /> and writes its discriminant integer to <paramref name="argOut_1"/>.
        /// Returns <c>1</c> on success, <c>0</c> on runtime-type mismatch, <c>-1</c> on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null variant fails the pattern below and returns 0; a null value is never
                // accepted for an enum.
                object? boxed = GenericMarshaler.ToVarInstance(arg_0);
                if (boxed is IfcJunctionBoxTypeEnum4X3 typedArg)
                {
                    IfcJunctionBoxTypeEnum4X3 result = (IfcJunctionBoxTypeEnum4X3)typedArg;
                    *argOut_1 = (int)result;
                    // The out integer is written only together with status 1.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt came from the host, so it is not reported again; only -1 is
                // returned.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Before -1 is returned, the exception is passed to the host so it can be raised
                // there.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unboxes the boxed value behind <paramref name="arg_0"/> as <see cref="IfcJunctionBoxTypeEnum4X3" /> and writes its discriminant integer to <paramref name="argOut_1"/>.
        /// Returns <c>1</c> on success, <c>0</c> on runtime-type mismatch, <c>-1</c> on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcJunctionBoxTypeEnum4X3 result;
                // Unlike CastTo's variant, the handle is expected to resolve to a non-null object.
                object? boxed = GenericMarshaler.ToNotNullInstance(arg_0);
                if (boxed is IfcJunctionBoxTypeEnum4X3 typedArg)
                {
                    result = (IfcJunctionBoxTypeEnum4X3)typedArg;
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
        /// Checks whether the boxed value behind <paramref name="arg_0" /> conforms to <see cref="IfcJunctionBoxTypeEnum4X3" />.
        /// Returns <c>1</c> on match, <c>0</c> otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, resolution errors propagate out of this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcJunctionBoxTypeEnum4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-interprets the boxed value behind <paramref name="arg_0"/> as
        /// <see cref="IfcJunctionBoxTypeEnum4X3" />
        /// and writes its discriminant integer to <paramref name="argOut_1"/>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Unboxing fails unless the object is exactly this enum; the failure becomes 0,
                // which here means an error and not a mismatch.
                IfcJunctionBoxTypeEnum4X3 result = (IfcJunctionBoxTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
            // An int-to-enum cast does no validation, so an undefined discriminant is boxed as-is.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcJunctionBoxTypeEnum4X3)arg_self).ToPointer();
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
        /// Returns the <see cref="Type" /> for enum <c>IfcJunctionBoxTypeEnum4X3</c> as a boxed <c>void*</c> token.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcJunctionBoxTypeEnum4X3)).ToPointer();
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
            // The runtime type is this enum for any discriminant, so the result matches
            // btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcJunctionBoxTypeEnum4X3)arg_self).GetType()).ToPointer();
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
