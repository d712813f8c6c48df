/*
 * Exposes the enum IfcAudioVisualApplianceTypeEnum4X3 to a native caller, with values passed as
 * ints and boxed values or the Type passed as marshaled handles. All methods but btp_IsAssignable
 * trap every exception. An interrupt exception is dropped without a report and others are reported
 * through ExchangeHost. The cast checks then return -1 and the remaining methods return 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcAudio_D554FE35
    {
        /// <summary>
        /// Writes the enum's numeric value and returns 1 only when the variant is a boxed value of
        /// this enum. It returns 0 for a different type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this test, so null never succeeds here and the method
                // returns 0 without writing argOut_1.
                if (var is IfcAudioVisualApplianceTypeEnum4X3)
                {
                    var self = (IfcAudioVisualApplianceTypeEnum4X3) var;
                    *argOut_1 = (int) self;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Same contract as btp_CastTo, but it reads an object handle through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var nnull = GenericMarshaler.ToNotNullInstance (arg_0);
	            if (nnull is IfcAudioVisualApplianceTypeEnum4X3) 
                {
                    var casted = (IfcAudioVisualApplianceTypeEnum4X3) nnull;
                    *argOut_1 = (int) casted;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// An exception from ToNotNullInstance is neither caught nor reported here; it reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance (arg_0) is IfcAudioVisualApplianceTypeEnum4X3 ? 1 : 0;
        }
        
        /// <summary>
        /// A direct unboxing cast, so a wrong type or null throws. The exception is reported and
        /// the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (IfcAudioVisualApplianceTypeEnum4X3) GenericMarshaler.ToObjInstance (arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes the int as the enum for the caller. No range check applies, so an int such as 1000
        /// produces an enum value of 1000.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ((IfcAudioVisualApplianceTypeEnum4X3) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the enum's Type object, and needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAudioVisualApplianceTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Whatever arg_self is passed, for example 3, the boxed enum's GetType returns this enum
        /// type, the same as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcAudioVisualApplianceTypeEnum4X3) arg_self).GetType ()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
