/*
 * Lets a handle-based caller use IfcRampFlightTypeEnum4 values, carried across the boundary as
 * ints. Enum objects behind handles or variants are unboxed into an int out pointer, and ints are
 * cast back to the enum and boxed into handles. Casting methods report 1 for a match, 0 for no
 * match and -1 for an exception. The rest report 1 or 0, and only non-interrupt exceptions reach
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CA1401 // P/Invokes should not be visible

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcRampF_C457F158
    {
        /// <summary>
        /// A null variant, like any non-matching value, returns 0 and leaves argOut_1 as it was. A
        /// matching value is written as its underlying int.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg_t = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_t is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4 arg_)
                {
                    *argOut_1 = (int)arg_;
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

        /// <summary>
        /// The handle must not be null. Only an object passing the enum type test is unboxed to its
        /// int, and anything else gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var arg_t = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_t is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4 arg_)
                {
                    *argOut_1 = (int)arg_;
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

        /// <summary>
        /// Returns 1 only when the handle's object is this enum type. Without a try block, an
        /// exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for an object of another type. That exception is reported and 0
        /// returned, so argOut_1 is then not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var lam_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)lam_self;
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

        /// <summary>
        /// Any int is accepted because the enum cast does no range check. For example, -5 becomes
        /// the enum value -5, is boxed and wrapped, and 1 is returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var UniWrap = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4)arg_self);
                *argOut_0 = UniWrap.ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type of the enum.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4)).ToPointer();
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

        /// <summary>
        /// Boxes the int as the enum and wraps the box's runtime type. For a boxed enum that is
        /// always the enum type, whatever number was passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var UniWrapValue = ((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(UniWrapValue).ToPointer();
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
