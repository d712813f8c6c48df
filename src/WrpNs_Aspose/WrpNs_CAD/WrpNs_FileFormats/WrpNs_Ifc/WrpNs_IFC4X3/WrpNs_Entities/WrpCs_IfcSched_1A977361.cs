/*
 * Exposes the Name, DataOrigin and UserDefinedDataOrigin properties of IfcSchedulingTime4X3
 * objects to native callers, plus cast and type helpers. The label properties travel as nint
 * handles that GenericMarshaler converts in both directions. DataOrigin, a nullable
 * IfcDataOriginEnum4X3, travels as a has-value flag plus an int. Every function takes an existing
 * handle and casts the resolved object to IfcSchedulingTime4X3, so a handle to a derived type
 * works as well.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IfcSched_1A977361
    {
        /// <summary>
        /// Returns the handle that FromObjInstance makes for the current IfcLabel4X3 value. It
        /// returns 0 on failure, for example when arg_self is not an IfcSchedulingTime4X3 or the
        /// read throws.
        /// </summary>
        public static unsafe nint get_Name(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 v_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name;
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0));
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
        /// Both handles are resolved before the setter runs. If arg_0 is not an IfcLabel4X3, the
        /// cast throws InvalidCastException and Name keeps its old value.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception wrp_exc)
            {
                // With no return value, this report is the only trace of a failed write.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
            }
        }
        
        /// <summary>
        /// Returns DataOrigin as its int value and writes presence to *argResHasValue. For example,
        /// an unset value gives flag 0 and result 0, and a member with value 2 gives flag 1 and
        /// result 2.
        /// </summary>
        public static unsafe int get_DataOrigin(nint arg_self, int* argResHasValue)
        {
            try
            {
                // *argResHasValue is written only after this read succeeds, so on any exception
                // the flag keeps whatever the caller set.
                var v_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataOrigin;
                *argResHasValue = v_0.HasValue ? 1 : 0;
                int v_1 = 0;
                if (v_0.HasValue)
                {
                    v_1 = (int)v_0.Value;
                }
                return v_1;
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
        /// A zero argHasValue_0 clears DataOrigin to null and ignores arg_0. Any other value stores
        /// arg_0 cast to IfcDataOriginEnum4X3.
        /// </summary>
        public static unsafe void set_DataOrigin(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3> value_0;
                value_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // The enum cast does not check that arg_0 is a defined member, so an
                    // out-of-range int is stored as it is.
                    value_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataOrigin = value_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as get_Name for the UserDefinedDataOrigin label: a handle on
        /// success, 0 on failure.
        /// </summary>
        public static unsafe nint get_UserDefinedDataOrigin(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 v_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin;
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0));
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
        /// The label handle is cast before the assignment, so a handle of another type leaves
        /// UserDefinedDataOrigin unchanged and the error is reported.
        /// </summary>
        public static unsafe void set_UserDefinedDataOrigin(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes *argOut_1 for a null variant or an IfcSchedulingTime4X3, including
        /// derived types, since as accepts them. Returns 0 with *argOut_1 untouched for other
        /// types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes through as a successful cast rather than a mismatch.
                if (v_0 == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0)).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3 v_1 = v_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3;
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
        /// Takes an object handle instead of a variant and has no null branch. Otherwise it returns
        /// 1, 0 or -1 just as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3 v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3;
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
        /// Without a try/catch, an exception from ToNotNullInstance leaves this function rather
        /// than becoming a return code. An instance of a derived type gives 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A failed direct cast is reported and yields 0, so unlike btp_CastAs, a mismatch here
        /// also produces an ExchangeHost report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 after writing the handle for typeof(IfcSchedulingTime4X3), or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3))).ToPointer();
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
