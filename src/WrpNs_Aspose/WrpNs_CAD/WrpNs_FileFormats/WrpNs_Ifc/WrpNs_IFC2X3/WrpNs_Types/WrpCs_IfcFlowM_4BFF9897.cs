/*
 * Wraps IfcFlowMeterTypeEnum2X3 for a native caller. Values cross the boundary as ints, while
 * objects and types cross as handles built and read by GenericMarshaler. The cast methods check an
 * incoming variant or handle against the enum and write its integer value. The remaining methods
 * box an int into an enum handle or return the enum's Type. Each method reports success through
 * its int return value. All but btp_IsAssignable trap exceptions, sending every one except
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

// AUTOMATICALLY GENERATED WRAPPER CODE -- DO NOT MODIFY;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcFlowM_4BFF9897
    {
        /// <summary>
        /// Returns 1 after writing the integer value when the variant holds this enum. It returns
        /// 0, without writing, for any other object. It returns -1 if conversion threw.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern checks the exact boxed type. A boxed int with a valid member value
                // is rejected, so the result is 0.
                if (__self is IfcFlowMeterTypeEnum2X3 __casted)
                {
                    *argOut_1 = (int)__casted;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for an object handle, using ToNotNullInstance for the conversion and
        /// keeping the 1/0/-1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__self is IfcFlowMeterTypeEnum2X3 __casted)
                {
                    *argOut_1 = (int)__casted;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Any exception during conversion propagates out of this method, because nothing here
        /// catches it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var __self = GenericMarshaler.ToNotNullInstance(arg_0);
            return __self is IfcFlowMeterTypeEnum2X3 ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly, with no type test. A null object or a mismatched type throws, and the
        /// caller receives 0 with *argOut_1 unchanged.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var __self = (IfcFlowMeterTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)__self;

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int is cast to the enum without range checking. An undefined number still
                // becomes a boxed enum handle, and the method returns 1.
                var __self = (IfcFlowMeterTypeEnum2X3)(arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(__self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the enum's Type as a handle. It returns 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFlowMeterTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The boxed enum's GetType is the enum type, so the handle equals what btp_TypeOf gives,
        /// regardless of the int passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var __self = (IfcFlowMeterTypeEnum2X3)(arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    __self.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
