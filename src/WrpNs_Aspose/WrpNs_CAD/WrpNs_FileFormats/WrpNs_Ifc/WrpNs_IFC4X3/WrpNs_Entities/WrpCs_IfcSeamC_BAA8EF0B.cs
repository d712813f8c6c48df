/*
 * Gives native callers a constructor for IfcSeamCurve4X3 and the same cast, type-test and
 * type-handle functions, with no property accessors. Objects cross as nint handles made and
 * resolved by GenericMarshaler. Errors become 0 or -1 returns after non-interrupt exceptions are
 * passed to ExchangeHost.ReportException, except in btp_IsAssignable, which has no handler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IfcSeamC_BAA8EF0B
    {
        public static unsafe nint ctor_000_IfcSeamCurve4X3()
        {
            try
            {
                // The returned handle is what btp_CastAs, btp_IsAssignable and btp_ReInterpretObj
                // expect as arg_0. A return of 0 means construction or marshalling threw.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeamCurve4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // An interrupt ends the call with 0 and no report.
                return 0;
            }
            catch (global::System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 and writes *argOut_1 for a null variant or an IfcSeamCurve4X3. Returns 0 for
        /// any other type without writing it, and -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so the caller gets 1 and the handle that
                // FromObjInstance makes for null.
                if (v_0 == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0)).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeamCurve4X3 v_1 = v_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeamCurve4X3;
                if (v_1 is not null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_1)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same result codes as btp_CastTo, but starts from an object handle through
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeamCurve4X3 v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeamCurve4X3;
                if (v_0 is not null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return -1;
            }
        }
        
        /// <summary>
        /// An exception here is not caught, so it reaches the native caller instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeamCurve4X3))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A handle of another type makes the direct cast throw InvalidCastException, which is
        /// reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeamCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }
        
        /// <summary>
        /// *argOut_0 receives the handle for typeof(IfcSeamCurve4X3) and 1 is returned. On an
        /// exception it is left untouched and 0 is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSeamCurve4X3))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }
        
    }
}
