/*
 * Bridges the IfcLightEmissionSourceEnum2X3 enum to a native caller, which holds its values as
 * plain ints rather than object handles. The cast functions unbox a variant or handle and write
 * the value through an int out pointer. btp_AsUniEnum goes the other way, boxing an int into an
 * object handle. The two cast functions return 1 on success, 0 on a type mismatch and -1 on an
 * exception; the remaining try-wrapped functions return 1 or 0. Interrupt exceptions are absorbed
 * without a report, and others go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IfcLight_084A40DC
    {
        /// <summary>
        /// The enum value is written to argOut_1 converted to int, so a member whose numeric value
        /// is 3 arrives as 3.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the class wrappers, there is no null branch. `is` is false for null, so a
                // null variant returns 0 and argOut_1 is left unwritten.
                if ((arg is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3))
                {
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3 t = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3)(arg));
                    *argOut_1 = ((int)(t));
                    return 1;
                }
                // Reached when the variant holds any other type, including a different enum.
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
        /// Same check and codes as btp_CastTo, but the input is a handle read through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3 result;
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The `is` test runs before the unboxing cast, so a mismatch returns 0 instead of
                // throwing.
                if ((arg is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3))
                {
                    result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3)(arg));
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
        /// Returns 1 if the handle holds this enum, else 0. With no try block, exceptions from the
        /// marshaler reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Unboxes without a prior test, so a wrong type throws, is reported, and returns 0. Here 0
        /// means failure, not a mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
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
        /// The int is cast to the enum with no check that it names a member, which C# permits.
        /// Passing 999 still yields a boxed value of this enum type holding 999.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3)(arg_self)))).ToPointer();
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
        /// Writes the enum's Type object from typeof; no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3)).ToPointer();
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
        /// GetType on the boxed enum always returns the enum type itself, so this writes the same
        /// Type as btp_TypeOf for every arg_self, out-of-range ints included.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3)(arg_self)).GetType()).ToPointer();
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
