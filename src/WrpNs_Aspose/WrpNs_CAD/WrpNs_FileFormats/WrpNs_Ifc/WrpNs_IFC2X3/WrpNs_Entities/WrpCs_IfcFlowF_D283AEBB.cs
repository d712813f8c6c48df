/*
 * Exposes IfcFlowFitting2X3 to an outside caller as static entry points that exchange
 * GenericMarshaler handles instead of managed references. The caller can create an instance, test
 * or convert an incoming object with the cast methods, force a cast with btp_ReInterpretObj, or
 * get the Type object with btp_TypeOf. Each entry point catches exceptions and returns a status
 * value. ExchangeHost.ReportException records every exception except PyInterruptContextException.
 * No fields are shared, so each call stands alone.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFlowF_D283AEBB
    {
        /// <summary>
        /// Builds an IfcFlowFitting2X3 with its parameterless constructor and returns the handle
        /// from FromNotNullInstance. A return of 0 is the only failure signal, so the caller must
        /// treat a zero handle as no object.
        /// </summary>
        public static nint ctor_000_IfcFlowFitting2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFitting2X3()); 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException yields 0 without being reported.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions, for example from the constructor, are reported before the 0
                // return.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and a handle when the variant holds null or an IfcFlowFitting2X3, 0 for any
        /// other type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFitting2X3 res =
                    null;
                {
                    object var_0002 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant returns 1 with the handle made from null, so null passes as a
                    // valid cast result.
                    if (var_0002 == null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0002).ToPointer();
                        return 1;
                    }
                    else
                    {
                        // as accepts IfcFlowFitting2X3 and its subclasses. Anything else gives
                        // null and ends in the return 0 below.
                        res = var_0002 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFitting2X3;
                    }
                }
                if (res != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // Mismatch path: *argOut_1 is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // The -1 lets the caller tell a reported failure from a plain type mismatch, which
                // is 0.
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a VariantArg and resolves it with ToNotNullInstance.
        /// Otherwise it follows btp_CastTo: 1 with a handle on a match, 0 on a mismatch, -1 after
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFitting2X3 res =
                    (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            arg_0) as
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFitting2X3
                    ); 
                if (res != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the handle's object is an IfcFlowFitting2X3 or a subclass.
        /// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            bool isOk =  (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            arg_0) as
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFitting2X3
                ) != null; return isOk ? 1 : 0;
         }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws InvalidCastException. That exception is
        /// reported and gives 0; success gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmpObj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFitting2X3) 
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            arg_0
                    );
                *argOut_1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to the System.Type for IfcFlowFitting2X3 into *argOut_0.
        /// Returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tmpObj =
                    typeof(
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFitting2X3
                    ); 
                *argOut_0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
