/*
 * Gives handle-based callers access to IfcBurnerType4X3: a constructor, its PredefinedType, and
 * the same type helpers as the other wrappers. Its PredefinedType uses the same
 * IfcBurnerTypeEnum4X3 as IfcBurner4X3, so the int codes passed through get_PredefinedType and
 * set_PredefinedType mean the same in both wrappers. Each accessor re-resolves arg_self on every
 * call and keeps no state of its own. Exceptions are caught and reported, except interrupts, which
 * are swallowed, and anything thrown in btp_IsAssignable, which has no handler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBurne_F31DBF7F
    {
        /// <summary>
        /// A zero handle means either an interrupt or a reported exception; the caller cannot tell
        /// the two apart.
        /// </summary>
        public static System.IntPtr ctor_000_IfcBurnerType4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBurnerType4X3>(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBurnerType4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The result packs the enum into its underlying int; the separate flag is the only way to
        /// tell an unset property from a member whose value is 0.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If the handle's object is not an IfcBurnerType4X3, this cast throws before
                // *argResHasValue is set.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3> value = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBurnerType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = value.HasValue ? 1 : 0;
                int res = default(int);
                if (value.HasValue) res = (int)(value.Value);
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
        /// <summary>
        /// Takes the nullable enum as a flag plus an int; with flag 0 the property becomes null
        /// whatever arg_0 holds.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3> tmp_arg_0;
                tmp_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3>);
                // Example: (1, 2) stores the enum value 2 and (0, 2) stores null; any int passes
                // the cast unchanged.
                if (argHasValue_0 != 0) tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3)arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBurnerType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 for success or a null variant, 0 when the object is another type and argOut_1
        /// is not written, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // as yields null instead of throwing, so a mismatch gives 0 without any report.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBurnerType4X3 instance_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBurnerType4X3;
                if (object.ReferenceEquals(instance_1, null)) { return 0; }
                else
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance_1).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with a pattern match that also
        /// accepts subclasses of IfcBurnerType4X3.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (false || notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBurnerType4X3 instance_1) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance_1).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from an is test outside any try, so exceptions from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (false || notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBurnerType4X3) return 1;
            return 0;
        }
        /// <summary>
        /// Unlike btp_CastAs, a mismatch throws in the cast and is reported, and both kinds of
        /// failure return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBurnerType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object of IfcBurnerType4X3, not of the object behind any handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBurnerType4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
