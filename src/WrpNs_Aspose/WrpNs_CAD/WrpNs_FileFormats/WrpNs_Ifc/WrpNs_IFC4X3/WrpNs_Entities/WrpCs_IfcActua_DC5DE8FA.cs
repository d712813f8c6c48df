/*
 * Exposes IfcActuator4X3 to handle-based callers: creating one, reading and writing its optional
 * PredefinedType, and casting, testing and naming its type. PredefinedType uses the same
 * IfcActuatorTypeEnum4X3 as the IfcActuatorType4X3 bindings in WrpCs_IfcActua_243821EE. It is
 * likewise passed as an int value together with a has-value flag. Every method except
 * btp_IsAssignable catches its exceptions and returns a default value, reporting all of them
 * except PyInterruptContextException to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcActua_DC5DE8FA
    {
        public static global::System.IntPtr ctor_000_IfcActuator4X3()
        {
            try
            {
                var trg = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuator4X3();
                // The new IfcActuator4X3 is converted with FromNotNullInstance. If anything
                // throws, a zero handle is returned instead.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(trg);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException; the zero handle is the only signal.
                return default;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The returned int is the enum's underlying value, and argResHasValue tells whether one is
        /// set. Example: a member with value 5 gives return 5 and flag 1, while an unset property
        /// gives return 0 and flag 0. The caller has to consult the flag, since 0 alone is
        /// ambiguous.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If self does not resolve to an IfcActuator4X3, this cast throws before the flag
                // is stored. argResHasValue then keeps its prior content.
                var selfObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuator4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __vqhres = selfObj.PredefinedType;
                *argResHasValue = (__vqhres.HasValue) ? 1 : 0;
                int __vqhres0 = default;
                // Reading Value on an empty Nullable would throw InvalidOperationException, so it
                // is read only under this check.
                if (__vqhres.HasValue)
                {
                    __vqhres0 = (int)__vqhres.Value;
                }
                return __vqhres0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Example: (0, 9) clears PredefinedType and ignores the 9, while (1, 9) sets it to the
        /// IfcActuatorTypeEnum4X3 member with underlying value 9.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var selfObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuator4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3> __targ_pr_P0 = default;
                // Every nonzero flag means "has value".
                if (argHasValue_0 != 0)
                {
                    // The int is converted with a plain enum cast, which in C# accepts values
                    // outside the enum's named members.
                    __targ_pr_P0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3)arg_0;
                }

                selfObj.PredefinedType = __targ_pr_P0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Gives 1 with argOut_1 set on a match, 0 without writing argOut_1 on a type mismatch, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object is a successful cast; the marshaled null is written and 1
                // returned.
                if (r is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                if (r is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuator4X3 castedR)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedR).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance, so unlike btp_CastTo there is no null case. Subclasses
                // of IfcActuator4X3 also match.
                var r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (r is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuator4X3 castedR)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedR).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Nothing is caught here; an exception from ToNotNullInstance propagates to the
            // caller.
            var r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(r is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuator4X3))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A mismatched object makes this cast throw, and the catch returns 0. Success
                // writes the same object back and returns 1.
                var obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuator4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes out the System.Type of IfcActuator4X3 and takes no input object. Only a
                // caught exception gives 0.
                var typeInfo = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuator4X3);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeInfo).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
