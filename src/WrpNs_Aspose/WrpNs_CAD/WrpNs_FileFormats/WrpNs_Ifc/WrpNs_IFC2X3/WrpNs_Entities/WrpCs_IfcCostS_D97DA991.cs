/*
 * Exposes an IFC2X3 cost schedule to a native caller through flat static entry points that pass
 * handles (nint) instead of objects. Each entry point turns incoming handles into managed objects
 * with GenericMarshaler and does one thing: a construction, a property read or write, or a type
 * test. Any result is turned back into a handle or a plain int before it is returned. No state is
 * kept between calls, and the object is reached only through the handle the caller supplies.
 * Exceptions never cross the boundary: a PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and a fixed failure value is returned
 * instead.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;


#pragma warning disable CA1401

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCostS_D97DA991
    {
        /// <summary>
        /// Creates a cost schedule and returns its handle, with 0 meaning no object was made. A new
        /// expression cannot yield null, which is why FromNotNullInstance is used here, while the
        /// getters pass property values to FromObjInstance.
        /// </summary>
        public static nint ctor_000_IfcCostSchedule2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3() );
            } catch (PyInterruptContextException) {
                // An interrupt is not reported; it only produces the failure value.
                return 0;
            } catch (Exception ex) {
                // Any other exception is reported before the same 0 is returned, so the return
                // value alone cannot tell an interrupt from a real error.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads SubmittedBy from the object behind arg_self. The hard cast means a handle to some
        /// other type throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static nint get_SubmittedBy(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_self)).SubmittedBy);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the object behind arg_0 as SubmittedBy. arg_0 is cast to IfcActorSelect2X3 before
        /// the setter runs, so a handle of the wrong type is reported and leaves the property
        /// unchanged. There is no return value, so a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_SubmittedBy(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_self)).SubmittedBy = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads PreparedBy in the same way SubmittedBy is read, with 0 on any failure.
        /// </summary>
        public static nint get_PreparedBy(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_self)).PreparedBy);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setter for PreparedBy, which takes the same IfcActorSelect2X3 cast as SubmittedBy.
        /// </summary>
        public static void set_PreparedBy(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_self)).PreparedBy = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads SubmittedOn and returns its handle, or 0 on failure.
        /// </summary>
        public static nint get_SubmittedOn(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_self)).SubmittedOn);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// SubmittedOn takes an IfcDateTimeSelect2X3, the same type UpdateDate takes below.
        /// </summary>
        public static void set_SubmittedOn(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_self)).SubmittedOn = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Status and returns its handle, or 0 on failure.
        /// </summary>
        public static nint get_Status(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_self)).Status);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Status is cast to IfcLabel2X3, so a handle to a plain string object or any other type
        /// fails the cast and is reported.
        /// </summary>
        public static void set_Status(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_self)).Status = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads UpdateDate and returns its handle, or 0 on failure.
        /// </summary>
        public static nint get_UpdateDate(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_self)).UpdateDate);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_UpdateDate(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_self)).UpdateDate = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Splits the nullable enum into a flag and a value, since the boundary passes plain ints.
        /// The flag written to argResHasValue is 1 or 0, and the return carries the enum's numeric
        /// value. Example: a property holding the member numbered 2 sets the flag to 1 and returns
        /// 2, and an unset property sets the flag to 0 and returns 0. argResHasValue must point to
        /// writable memory.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3? t_resnullable = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                
                *argResHasValue = t_resnullable.HasValue ? 1 : 0;
                // Starts at 0 so the empty case still returns a defined int.
                int t_resnullableRes = 0;
                if (t_resnullable.HasValue) {
                    t_resnullableRes = (int)t_resnullable.Value;
                }
                return t_resnullableRes;
            } catch (PyInterruptContextException) {
                // Any exception from reading the property occurs before the flag is written. On
                // this path and the next one, the flag therefore keeps whatever value the caller
                // left in it.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Rebuilds the nullable from a flag and a value. A flag of 0 clears the property and
        /// ignores arg_0, and any nonzero flag stores arg_0 as the enum. Example: (0, 4) sets null,
        /// while (1, 4) sets the member numbered 4. The int-to-enum cast does not check that arg_0
        /// names a defined member.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3> t_argnullable_0;
                // Starts as null, so the property is cleared unless the flag says otherwise.
                t_argnullable_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3>);
                if (argHasValue_0 != 0) {
                    t_argnullable_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = t_argnullable_0;
                return;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Type test on a variant argument with three outcomes. 1 means a handle was written to
        /// *argOut_1, 0 means the value is not a cost schedule and *argOut_1 is left alone, and -1
        /// means an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object t_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the test: the marshaled null is written out and 1 is returned, just
                // as a C# reference cast accepts null.
                if (t_obj == null) {
                    var t_o = GenericMarshaler.FromObjInstance(t_obj);
                        *argOut_1 = t_o.ToPointer();
                        return 1;
                }
                // The as test also accepts instances of subclasses of the cost schedule type.
                var t_tobj = t_obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3;
                if (t_tobj != null) {
                    var t_o = GenericMarshaler.FromObjInstance(t_tobj);
                    *argOut_1 = t_o.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a handle rather than a variant. It resolves the handle
        /// with ToNotNullInstance, so there is no separate null branch. A non-matching object gives
        /// 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var t_tobj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3;
                if (t_tobj != null) {
                    var t_o = GenericMarshaler.FromObjInstance(t_tobj);
                    *argOut_1 = t_o.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a cost schedule or a subclass, and 0 otherwise.
        /// With no try/catch, any exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var t_tobj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3;
            if (t_tobj == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as. A non-matching object throws InvalidCastException, which
        /// is reported and gives 0, rather than the silent 0 that btp_CastAs returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var t_o = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = t_o.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of the cost schedule class into *argOut_0 and returns
        /// 1. On an exception it returns 0 and *argOut_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var t_o = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule2X3));
                *argOut_0 = t_o.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
