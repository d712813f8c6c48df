/*
 * Wraps IfcSanitaryTerminal4X3 for native callers with a constructor that returns a handle, a
 * getter and setter for PredefinedType, and five helpers that test, convert or describe the type.
 * The getter and setter carry the nullable IfcSanitaryTerminalTypeEnum4X3 as a has-value flag plus
 * an int. Objects cross as nint handles resolved by GenericMarshaler, and errors become return
 * values: 0 from most functions, -1 from the two cast functions, and nothing from the setter.
 * Non-interrupt exceptions are passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IfcSanit_F803A305
    {
        public static unsafe nint ctor_000_IfcSanitaryTerminal4X3()
        {
            try
            {
                // FromNotNullInstance turns the new object into the handle that the other
                // functions here take as arg_self or arg_0. A return of 0 signals that this step
                // threw.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSanitaryTerminal4X3());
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
        /// The caller must read two outputs, first *argResHasValue and then the return. A stored
        /// member with int value 3 yields flag 1 and 3, while an unset property yields flag 0 and
        /// 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var v_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSanitaryTerminal4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
                // On interrupt the return is 0 and *argResHasValue may not have been written, so
                // the flag cannot tell set from unset in this case.
                return 0;
            }
            catch (global::System.Exception wrp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Passing argHasValue_0 as 0 is the only way to reset PredefinedType to null, and arg_0 is
        /// not read in that case.
        /// </summary>
        public static unsafe void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3> value_0;
                value_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // Any int is accepted, because the cast to IfcSanitaryTerminalTypeEnum4X3 does
                    // not check that it names a defined member.
                    value_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSanitaryTerminal4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception wrp_exc)
            {
                // The setter returns nothing, so this report is the caller's only sign that the
                // handle or the assignment failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
            }
        }
        
        /// <summary>
        /// The -1 result separates an error from 0, which only means that the variant holds an
        /// object of some other type.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes this check and is returned as a successful cast, with the
                // handle that FromObjInstance makes for null.
                if (v_0 == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0)).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSanitaryTerminal4X3 v_1 = v_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSanitaryTerminal4X3;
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
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as cast yields null for another type, which this function reports as 0
                // rather than throwing.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSanitaryTerminal4X3 v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSanitaryTerminal4X3;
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
        /// This runs outside any try, so exceptions from ToNotNullInstance reach the native caller
        /// unchanged.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSanitaryTerminal4X3))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Meant for callers that already know the type. A mismatch throws InvalidCastException,
        /// which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSanitaryTerminal4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// The System.Type handle describes IfcSanitaryTerminal4X3 itself, not the runtime type of
        /// any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSanitaryTerminal4X3))).ToPointer();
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
