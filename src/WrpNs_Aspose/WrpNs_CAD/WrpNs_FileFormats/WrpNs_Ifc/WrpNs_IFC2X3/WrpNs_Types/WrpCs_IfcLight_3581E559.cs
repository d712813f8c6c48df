/*
 * Marshals IfcLightFixtureTypeEnum2X3 between a native caller and the managed library, with enum
 * values carried as ints and other objects as handles. The type-checking casts unbox a variant or
 * handle into an int out pointer. The reverse conversion boxes an int into a handle, and two
 * functions return the enum's Type object. Results are signalled by return codes: 1 success, 0
 * mismatch, and -1 on exception for the casts, or 1 and 0 elsewhere. Exceptions other than the
 * interrupt kind are reported via ExchangeHost before the code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IfcLight_3581E559
    {
        /// <summary>
        /// Succeeds only when the variant holds this exact enum type. The value is then written as
        /// an int, so a member numbered 1 is written as 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null and any other type fail this `is` test, and both lead to return 0.
                if ((arg is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3))
                {
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3 t = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3)(arg));
                    *argOut_1 = ((int)(t));
                    return 1;
                }
                // Nothing is written to argOut_1 on this path.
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
        /// Handle-based version of btp_CastTo, with the same 1/0/-1 result. The `is` test keeps a
        /// mismatch from throwing.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3 result;
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The unboxing cast below runs only after this check, so it cannot fail on type.
                if ((arg is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3))
                {
                    result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3)(arg));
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
        /// A non-throwing type test in its result, yet uncaught: exceptions raised while reading
        /// the handle leave the method.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Skips the type test and relies on the cast. A mismatch is reported and returns 0, and a
        /// success writes the int value and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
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
        /// Converts any int to the enum without validation, so 42 yields a boxed enum value of 42
        /// even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3)(arg_self)))).ToPointer();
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
        /// Writes the Type fixed by typeof; the result is the same on every call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3)).ToPointer();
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
        /// The boxed enum's GetType is the enum type for any arg_self, so this gives the same Type
        /// as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3)(arg_self)).GetType()).ToPointer();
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
