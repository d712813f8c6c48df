/*
 * Exposes IfcConstraintAggregationRelationship2X3 to a handle-based caller: a parameterless
 * constructor, accessors for Name, Description, RelatingConstraint and the nullable
 * LogicalAggregator enum, and btp_ helpers for type checks and casts. A handle returned by
 * ctor_000 is what the accessors and helpers expect as arg_self or arg_0. Object values pass
 * through GenericMarshaler in both directions. The nullable enum travels as a has-value flag plus
 * an int. Exceptions become sentinel returns, and ExchangeHost.ReportException is skipped only for
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{


    /// <summary>
    /// <para>SummaryTypeKind.WRAPPER_TYPE</para>
    /// </summary>
    public static class WrpCs_IfcConst_9AB22729
    {
        /// <summary>
        /// Builds a new relationship and returns its handle, or IntPtr.Zero if anything throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcConstraintAggregationRelationship2X3() {
            try {
                // FromNotNullInstance is used here because the result of new is never null.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc) {
                // A constructor exception is reported, and the caller gets no handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }



        /// <summary>
        /// Reads Name through the handle; a handle to an object of another type makes the cast
        /// throw, which returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }



        /// <summary>
        /// arg_0 must resolve to an IfcLabel2X3. If arg_0 has the wrong type, the cast throws
        /// before the setter runs, so Name is left unchanged and the exception is reported.
        /// </summary>
        public static void set_Name(global::System.IntPtr arg_self,  global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }



        /// <summary>
        /// Returns a handle for Description, or IntPtr.Zero after a reported or interrupted
        /// failure.
        /// </summary>
        public static global::System.IntPtr get_Description(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }



        /// <summary>
        /// arg_0 is cast to IfcText2X3, and a mismatch is reported instead of being thrown to the
        /// caller.
        /// </summary>
        public static void set_Description(global::System.IntPtr arg_self,  global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }



        /// <summary>
        /// Returns a handle to the IfcConstraint2X3 linked as RelatingConstraint.
        /// </summary>
        public static global::System.IntPtr get_RelatingConstraint(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }



        /// <summary>
        /// Accepts an IfcConstraint2X3 or a type derived from it; any other object fails the cast
        /// and the link stays as it was.
        /// </summary>
        public static void set_RelatingConstraint(global::System.IntPtr arg_self,  global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }



        /// <summary>
        /// Returns LogicalAggregator as the int value of its enum and writes 1 or 0 through
        /// argResHasValue. Example: an unset property gives flag 0 and returns 0; a stored member
        /// with underlying value 1 gives flag 1 and returns 1.
        /// </summary>
        public static unsafe int get_LogicalAggregator(global::System.IntPtr arg_self, int* argResHasValue) {
            try {
                var resNullableTmp = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogicalAggregator;
                *argResHasValue = resNullableTmp.HasValue ? 1 : 0;
                // 0 is the result for an unset property, which is why the flag is needed to tell
                // it apart from a real member with value 0.
                int resTmp = 0;
                if (resNullableTmp.HasValue) {
                    // The cast yields the enum's underlying number unchanged.
                    resTmp = ((int)resNullableTmp.Value);
                }
                return resTmp;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On an interrupt raised by the getter, the flag is not written and 0 is returned.
                return 0;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// A flag of 0 clears LogicalAggregator whatever arg_0 is, so (0, 7) stores null. Any other
        /// flag stores arg_0 as IfcLogicalOperatorEnum2X3, so (1, 1) stores member 1. The cast does
        /// not reject numbers outside the defined members.
        /// </summary>
        public static void set_LogicalAggregator(global::System.IntPtr arg_self,  int argHasValue_0,  int arg_0) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3> tmpNullableArg_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3>);
                if (argHasValue_0 != 0) {
                    // A value is built only when the flag is nonzero; otherwise tmpNullableArg_0
                    // stays null from its default.
                    tmpNullableArg_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogicalAggregator = tmpNullableArg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }



        /// <summary>
        /// ToVarInstance decodes the VariantArg into an object, and that object is tested against
        /// IfcConstraintAggregationRelationship2X3.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** /*TN: Out*/ argOut_1) {
            try {
                var varSrc = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // null is treated as castable: the marshaled null is written and 1 is returned.
                if (varSrc == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varSrc).ToPointer();
                    return 1;
                }
                var resTmp = varSrc as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3;
                if ((object)resTmp != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resTmp).ToPointer();
                    return 1;
                }
                // On a type mismatch, 0 is returned and *argOut_1 is not written, so the caller
                // must not read it.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                // -1 is kept distinct from the 0 that means "not this type".
                return -1;
            }
        }



        /// <summary>
        /// Returns 1 with *argOut_1 set when the handle's object is this type or a derived one, 0
        /// when it is not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** /*TN: Out*/ argOut_1) {
            try {
                var resTmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3;
                if ((object)resTmp != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resTmp).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Only tests the type: it returns 1 or 0 and writes nothing. It has no exception handler.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3)) return 0;
            return 1;
        }



        /// <summary>
        /// Performs a direct cast, so a handle of another type produces a reported
        /// InvalidCastException and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** /*TN: Out*/ argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Passes back the System.Type of IfcConstraintAggregationRelationship2X3 as a handle;
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** /*TN: Out*/ argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship2X3)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

}
