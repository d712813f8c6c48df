using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Jpeg;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Jpeg
{
    /// <summary>Wrapper interop utils for <see cref="JpegCompressionColorMode" />.</summary>
    public static partial class WrpCs_JpegComp_B6AA6056
    {
        #region Private Methods - Type Helpers

        // It is generic native type-object cast wrapper.
        // It validates "typed value: methodTable" against "expected methodTable" parameter.
        // Assignment rules: the "expected methodTable" must be assignable from "typed value: methodTable".
        // Such approach allows to downcast a type in a generic call.
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            // Return codes here are 1 for a match, 0 for a value of another type, and -1 when an
            // exception was caught, so the host can tell "not this type" apart from an error.
            try
            {
                var castArg = GenericMarshaler.ToVarInstance(arg_0);
                // The enum arrives boxed; the type test passes only for this exact enum, not for a
                // boxed Int32 of the same value.
                if(castArg is JpegCompressionColorMode)
                {
                    var castResult = (JpegCompressionColorMode)castArg;
                    *((Int32*)argOut_1) = (Int32)(castResult);
                    return 1;
                }
                // A mismatch is not an error, so nothing is reported to the host.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt context exception is not reported again; -1 tells the host the call
                // was cut short.
                return -1;
            }
            catch(Exception ex)
            {
                // Any other exception is handed to the host instead of crossing the native
                // boundary, where it could not be caught.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // It is generic object-to-type cast wrapper accessed from "System.IDispatch.Invoke()" and .NET host.
        // It validates the object type against methodTable.
        // Assignment rules: the methodTable type must be assignable from the object type.
        // Such approach allows to downcast a type in a generic call.
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so unlike CastTo there is no null branch here.
                var castArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if(castArg is JpegCompressionColorMode)
                {
                    var castResult = (JpegCompressionColorMode)castArg;
                    *argOut_1 = (Int32)castResult;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var stubArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Only a type test: 1 or 0, with no try block, so an exception from the marshaler is
            // not caught here.
            return (stubArg_0 is JpegCompressionColorMode ? 1 : 0);
        }

        // It is unconditional unboxing cast wrapper.
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            // The unbox is unconditional; a value of another type throws, gets reported, and
            // yields 0 rather than a bad write.
            try
            {
                *argOut_1 = (Int32)(JpegCompressionColorMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        
        #region Protected Virtual Methods - unitypes
        
        /// <summary>
        /// The enum crosses as its Int32 value and is boxed back into the enum before marshalling,
        /// so the host gets a typed enum object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(JpegCompressionColorMode)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        
        #region Public Methods - reflection helpers
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JpegCompressionColorMode)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The value is boxed first so GetType returns the enum type rather than Int32.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(JpegCompressionColorMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
