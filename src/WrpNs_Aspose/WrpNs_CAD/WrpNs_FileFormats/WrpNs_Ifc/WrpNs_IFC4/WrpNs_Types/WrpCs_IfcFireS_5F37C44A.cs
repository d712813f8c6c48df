using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wrapper type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4"/> interop
    /// </summary>
    public static class WrpCs_IfcFireS_5F37C44A
    {
        /// <summary>
        /// Exposes support of explicit cast operation via native handle for variant
        /// </summary>
        /// <param name="arg_0">
        ///input variant
        /// </param>
        /// <param name="argOut_1">
        ///output variant
        /// </param>
        /// <returns>
        ///negative if PyInterrupt happened
        ///zero if cast is not suppoted or input variant does not contain a supported value
        ///positive otherwise, indicates success
        /// </returns>
        /// <remarks>
        /// 
        /// cast is supported for following input types:
        ///             Any source type to a supported target type, using static type detection.
        ///         
        /// 
        /// </remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant is unwrapped first, so a conversion failure inside the marshaler
                // lands in the catch blocks below and is never reported as a plain mismatch.
                object resultGeneric = GenericMarshaler.ToVarInstance(arg_0);
                // A boxed enum matches only its exact enum type. A boxed int or another enum with
                // the same number fails here and gives 0.
                if (resultGeneric is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4)resultGeneric;
                    *argOut_1 = (int)(result);
                    // The output slot is written only on success. On 0 or -1 it keeps the caller's
                    // prior content, so callers must check the return value first.
                    return 1;
                }
                // A null variant also ends here, because the type test is false for null.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without reporting, since the host already knows about
                // its own interrupt.
                return -1;
            }
            catch (Exception exc)
            {
                // Every other failure is passed to the host before returning -1, so no exception
                // crosses the native boundary.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Exposes support of direct cast operation via native handle
        /// </summary>
        /// <param name="arg_0">
        ///input instance
        /// </param>
        /// <param name="argOut_1">
        ///output variant
        /// </param>
        /// <returns>
        ///negative if PyInterrupt happened
        ///zero if no cast is not suppoted on the given instance
        ///positive otherwise, indicates success
        /// </returns>        
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4 result;
                object tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                // ToNotNullInstance is used, so a null handle is dealt with by the marshaler, not
                // by this test.
                if (tmp is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4)
                {
                    result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4)tmp;
                    *argOut_1 = (int)(result);
                    return 1;
                }
                else
                {
                    // An instance of the wrong type is a normal outcome: 0, nothing reported,
                    // output untouched.
                    return 0;
                }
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
        /// Checks if given instance native pointer is an assignable pointer to an instance
        /// </summary>
        /// <param name="arg_0">
        /// instance pointer
        /// </param>
        /// <returns>
        /// zero if not assignable, or instance is null
        /// positive otherwise
        /// </returns>
        /// <remarks>
        ///
        /// assignable to the following types:
        ///A <see cref= "Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4"/>
        ///
        /// </remarks>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from the marshaler passes straight to
            // the caller instead of becoming a return code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Exposes support of unsafe cast operation via native handle
        /// </summary>
        /// <param name="arg_0">
        ///input instance
        /// </param>
        /// <param name="argOut_1">
        ///output variant
        /// </param>
        /// <returns>
        ///zero if PyInterrupt happened
        ///positive otherwise, indicates success
        /// </returns>        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast throws on null or on another boxed type. That failure is reported
            // and returns 0, which is indistinguishable from an interrupt.
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Exposes support of unsafe reverse cast operation via native handle
        /// </summary>
        /// <param name="arg_self">
        ///input instance
        /// </param>
        /// <param name="argOut_0">
        ///output interface pointer
        /// </param>
        /// <returns>
        ///zero if PyInterrupt happened
        ///positive otherwise, indicates success
        /// </returns>        
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int converts to the enum, including numbers with no named member, so the boxed
            // value passed on may be outside the defined set.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4)arg_self).ToPointer();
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
        /// Exposes support of static method call
        /// </summary>
        /// <param name="argOut_0">
        ///output Type instance
        /// </param>
        /// <returns>
        ///zero if PyInterrupt happened
        ///positive otherwise, indicates success
        /// </returns>        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The result does not depend on any input. A failure can come only from the marshaler.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4)).ToPointer();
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
        /// Exposes support of reverse typeof operation
        /// </summary>
        /// <param name="arg_self">
        ///self instance
        /// </param>
        /// <param name="argOut_0">
        ///output Type instance
        /// </param>
        /// <returns>
        ///zero if PyInterrupt happened, or object is not compatible with self type
        ///positive otherwise, indicates success
        /// </returns>        
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the cast value is always the enum type for every number, so this matches
            // btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4)arg_self).GetType()).ToPointer();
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
