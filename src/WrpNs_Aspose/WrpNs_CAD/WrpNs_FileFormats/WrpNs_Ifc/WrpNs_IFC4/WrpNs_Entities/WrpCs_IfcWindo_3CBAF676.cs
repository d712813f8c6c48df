/*
 * Exposes IfcWindowStyle4 to an outside caller through flat static entry points that take and
 * return IntPtr handles and int codes instead of .NET objects. The constructor hands out the first
 * handle, and each accessor turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance, casts it to IfcWindowStyle4, then reads or writes one property.
 * The two nullable enum properties cross as an int value plus a separate has-value flag, while the
 * two IfcBoolean4 properties cross as object handles. Caught failures become a zero or -1 result,
 * or nothing in the void setters, and all but PyInterruptContextException are passed to
 * ExchangeHost.ReportException first; btp_IsAssignable catches nothing.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWindo_3CBAF676
    {
        /// <summary>
        /// Creates a default IfcWindowStyle4 and returns its handle; a zero IntPtr means
        /// construction or marshaling failed, so callers must test for zero before using the
        /// handle.
        /// </summary>
        public static System.IntPtr ctor_000_IfcWindowStyle4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, so the caller sees
                // only the zero handle.
                return ((System.IntPtr)(0));
            }
            catch (Exception exp_)
            {
                // Any other exception is reported before the same zero is returned, so the two
                // failure kinds differ only in whether a report was made.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Reads the nullable ConstructionType as two outputs: *argResHasValue gets 1 or 0 and the
        /// return value carries the enum's integer value. For example, a null property gives flag 0
        /// and result 0, while a stored enum value 0 gives flag 1 and result 0, so only the flag
        /// tells the two apart.
        /// </summary>
        public unsafe static int get_ConstructionType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var ret_val = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4)GenericMarshaler.ToObjInstance(arg_self)).ConstructionType;
                *argResHasValue = ret_val.HasValue ? 1 : 0;
                // Starts at 0 so that a null property returns 0 without touching Value, which
                // throws on an empty Nullable.
                int temp_ret_val = 0;
                if (ret_val.HasValue) { temp_ret_val = (int)ret_val.Value; }
                return temp_ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If fetching or casting arg_self fails, the flag is never written and keeps
                // whatever the caller left in it.
                return 0;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes ConstructionType from an int plus a has-value flag. For example, (argHasValue_0 =
        /// 0, arg_0 = 5) clears the property and ignores the 5, while (1, 5) stores the enum value
        /// 5.
        /// </summary>
        public static void set_ConstructionType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum4> native_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum4>);
                // Any nonzero flag counts as present. The int-to-enum cast does not check that
                // arg_0 is a defined member, so any int is stored as given.
                if (argHasValue_0 != 0) { native_arg_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum4)arg_0); }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4)GenericMarshaler.ToObjInstance(arg_self)).ConstructionType = native_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp_)
            {
                // A void setter has no return channel, so this report is the only trace of a
                // failure; a PyInterruptContextException leaves none.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
            }
        }
        
        /// <summary>
        /// Uses the same flag-plus-value scheme as get_ConstructionType, applied to OperationType.
        /// </summary>
        public unsafe static int get_OperationType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var ret_val = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4)GenericMarshaler.ToObjInstance(arg_self)).OperationType;
                *argResHasValue = ret_val.HasValue ? 1 : 0;
                int temp_ret_val = 0;
                if (ret_val.HasValue) { temp_ret_val = (int)ret_val.Value; }
                return temp_ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return 0;
            }
        }
        
        /// <summary>
        /// Mirrors set_ConstructionType for OperationType. A zero flag stores null, and any other
        /// flag stores arg_0 cast to IfcWindowStyleOperationEnum4 without a range check.
        /// </summary>
        public static void set_OperationType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum4> native_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum4>);
                if (argHasValue_0 != 0) { native_arg_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum4)arg_0); }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4)GenericMarshaler.ToObjInstance(arg_self)).OperationType = native_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
            }
        }
        
        /// <summary>
        /// Returns the handle that FromObjInstance produces for the IfcBoolean4 in
        /// ParameterTakesPrecedence; on a caught failure the result is a zero IntPtr.
        /// </summary>
        public static System.IntPtr get_ParameterTakesPrecedence(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Turns arg_0 into an object and casts it to IfcBoolean4 before assigning. A handle for
        /// any other type throws at the cast, which is reported, and the property keeps its old
        /// value because the assignment never runs.
        /// </summary>
        public static void set_ParameterTakesPrecedence(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
            }
        }
        
        /// <summary>
        /// Reads Sizeable as a handle, the same way get_ParameterTakesPrecedence does.
        /// </summary>
        public static System.IntPtr get_Sizeable(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4)GenericMarshaler.ToObjInstance(arg_self)).Sizeable);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Sets Sizeable from an IfcBoolean4 handle; a mismatched handle throws before the
        /// assignment and leaves Sizeable unchanged.
        /// </summary>
        public static void set_Sizeable(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4)GenericMarshaler.ToObjInstance(arg_self)).Sizeable = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
            }
        }
        
        /// <summary>
        /// Tries to view a variant argument as IfcWindowStyle4. Result codes: 1 for a match or a
        /// null instance, with a new handle in *argOut_1; 0 for a non-null object of another type,
        /// with *argOut_1 untouched; -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast, and the handle FromObjInstance
                // makes for null is written out.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The as operator also accepts subclasses of IfcWindowStyle4 and yields null
                // rather than throwing on a mismatch.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4 casted = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but reads a plain handle through ToNotNullInstance and has no null
        /// branch, so 1 requires an actual IfcWindowStyle4. Otherwise it returns 0, or -1 on a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4 casted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object behind arg_0 is an IfcWindowStyle4 or a subclass, and 0
        /// otherwise. With no try/catch, any exception from ToNotNullInstance goes straight to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Hard-casts the object behind arg_0 and writes a new handle for it. Unlike btp_CastAs, a
        /// type mismatch throws InvalidCastException, which is reported and becomes 0, so 0 here
        /// covers both mismatch and any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for IfcWindowStyle4 and returns 1, or returns
        /// 0 if a caught exception stopped it.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return 0;
            }
        }
    }
}
