/*
 * Bridges IfcFlowInstrumentTypeEnum2X3 between native callers and managed code. Incoming variants
 * or object handles are turned into objects by GenericMarshaler and checked against the enum, and
 * matching values are written out as ints. In the other direction, ints are boxed back into enum
 * handles, and the enum's Type is handed out. Status comes back as an int, and results go through
 * the out pointers. Apart from btp_IsAssignable, each method catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a failure code.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

// AUTOMATICALLY GENERATED WRAPPER CODE -- DO NOT MODIFY;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcFlowI_BDB869C5
    {
        /// <summary>
        /// Uses a three-state result. A match writes the integer value and returns 1. A
        /// non-matching object returns 0 with no write. An exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToVarInstance(arg_0);
                // Matches only when the boxed runtime type is exactly this enum. A boxed int or a
                // different enum with the same numeric value gives 0.
                if (__self is IfcFlowInstrumentTypeEnum2X3 __casted)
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
        /// Follows the same 1/0/-1 rules as btp_CastTo, applied to a handle read with
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__self is IfcFlowInstrumentTypeEnum2X3 __casted)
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
        /// Lacks a try block, so exceptions from ToNotNullInstance are not reported or mapped to a
        /// code here. The result is only 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var __self = GenericMarshaler.ToNotNullInstance(arg_0);
            return __self is IfcFlowInstrumentTypeEnum2X3 ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking the type first, so a null or foreign object throws. The method
        /// then returns 0 rather than the -1 used by the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var __self = (IfcFlowInstrumentTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // The int-to-enum cast performs no validation. An int that matches no named member
                // is still boxed and returned with status 1.
                var __self = (IfcFlowInstrumentTypeEnum2X3)(arg_self);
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
        /// Produces a handle to the enum's Type object and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFlowInstrumentTypeEnum2X3)).ToPointer();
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
        /// For an enum value, GetType yields the enum type, so this returns the same type as
        /// btp_TypeOf for every int argument. The value only exists to be boxed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var __self = (IfcFlowInstrumentTypeEnum2X3)(arg_self);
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
