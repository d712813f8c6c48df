/*
 * Lets a native caller move IfcLightDistributionCurveEnum2X3 values across the boundary as ints.
 * Each call is independent and holds no state. Values arriving as a variant or object handle are
 * type-checked and unboxed into an int out pointer, and btp_AsUniEnum boxes an int back into a
 * handle of the enum type. The casts report 1, 0 or -1 for success, mismatch or exception, while
 * reinterpretation, boxing and type lookup report 1 or 0. An interrupt exception fails silently;
 * others are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IfcLight_31F48A12
    {
        /// <summary>
        /// Unboxes the variant only after the `is` check passes, then writes the value to argOut_1
        /// converted to int.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // `is` fails for null as well as for other types, so null gives 0 here rather than
                // the 1 that the class wrappers return.
                if ((arg is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3))
                {
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3 t = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3)(arg));
                    *argOut_1 = ((int)(t));
                    return 1;
                }
                // argOut_1 keeps whatever it held before when this path is taken.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return -1;
            }
        }
        
        /// <summary>
        /// The same logic as btp_CastTo applied to an object handle from ToNotNullInstance. A
        /// matching value is written as an int and returns 1, a mismatch returns 0, and a thrown
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3 result;
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((arg is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3))
                {
                    result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3)(arg));
                    *argOut_1 = ((int)(result));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 exactly when the handle holds this enum type. No try block surrounds the
        /// marshaler call.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Unboxes directly, so the wrong type throws, gets reported, and returns 0; no type test
        /// comes first.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return 0;
            }
        }
        
        /// <summary>
        /// Any int is accepted: the enum cast does no range check, so an int outside the defined
        /// members still comes back as a boxed value of this enum.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3)(arg_self)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the compile-time Type of the enum and needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_self is boxed as the enum, so GetType yields the enum type whatever the number is.
        /// The result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return 0;
            }
        }
    }
}
