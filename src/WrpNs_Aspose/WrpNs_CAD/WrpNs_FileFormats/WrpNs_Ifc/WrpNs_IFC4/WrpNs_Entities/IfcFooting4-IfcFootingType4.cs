/*
 * Lets outside code create IfcFooting4 and IfcFootingType4 objects, read and write their nullable
 * PredefinedType, and test, cast or identify handles of these types. The nullable enum crosses the
 * boundary as two ints: a has-value flag and the enum's integer value. The getter writes the flag
 * through a pointer and returns the value; the setter takes the flag and the value as a pair of
 * arguments. The cast methods return 1 for success, 0 for a type mismatch and -1 for an exception.
 * Apart from btp_IsAssignable, every method catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a neutral value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using Aspose.WrpGen.Interop;
    using System;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// <summary>
    /// Serves IfcFooting4: a constructor, the PredefinedType accessor pair, and the shared
    /// type-test and cast methods.
    /// </summary>
    public static class WrpCs_IfcFooti_4DB07234 {
        /// <summary>
        /// Returns a handle to a fresh IfcFooting4, or a zero IntPtr if construction or marshaling
        /// threw.
        /// </summary>
        public static IntPtr ctor_000_IfcFooting4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFooting4());
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns the enum as an int and sets *argResHasValue to 1 or 0. The return is 0 both for
        /// a null PredefinedType and for any member whose value is 0, so callers must read the
        /// flag. Example: a stored member with integer value 3 gives flag 1 and return 3; null
        /// gives flag 0 and return 0.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                // If the handle is not an IfcFooting4, this cast throws before the flag is
                // written, so *argResHasValue keeps whatever the caller left there and the return
                // is 0.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFooting4 argTmp_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFooting4)GenericMarshaler.ToObjInstance(arg_self);
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4> ret = argTmp_self.PredefinedType;
                *argResHasValue = ret.HasValue ? 1 : 0;
                return ret.HasValue ? ((int)ret.Value) : 0;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An argHasValue_0 of 0 clears PredefinedType to null and ignores arg_0; any other flag
        /// stores arg_0 as the enum. Nothing is returned, so a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFooting4 argTmp_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFooting4)GenericMarshaler.ToObjInstance(arg_self);
                // Starts as null so that the flag alone decides between clearing and setting.
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4> argTmp_0 = default(Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4>);
                // A C# int-to-enum cast accepts any integer, so the pair (1, 99) stores 99 whether
                // or not the enum names that value.
                if(argHasValue_0 != 0) { argTmp_0 = new Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4)arg_0); }
                argTmp_self.PredefinedType = argTmp_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gives null → 1, IfcFooting4 → 1 with the pointer in argOut_1, any other type → 0, and an
        /// exception → -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object argTmp_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is a successful cast, so null is marshaled back with 1 instead of
                // reaching the as test.
                if(argTmp_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFooting4 retTyped = argTmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFooting4;
                if(retTyped != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTyped).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null handle through ToNotNullInstance, then follows the 1/0/-1
        /// convention; argOut_1 is written only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object argTmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFooting4 retTyped = argTmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFooting4;
                if(retTyped != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTyped).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object argTmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(false == (argTmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFooting4))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a non-IfcFooting4 object, which ends as a reported exception
        /// and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFooting4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of IfcFooting4 to argOut_0; 0 means the marshaling call threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFooting4)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Serves IfcFootingType4 with the same surface as the IfcFooting4 class. Its PredefinedType
    /// also uses IfcFootingTypeEnum4, so an integer read from one type can be written to the other
    /// unchanged.
    /// </summary>
    public static class WrpCs_IfcFooti_E5E48828 {
        /// <summary>
        /// Returns a handle to a fresh IfcFootingType4, or a zero IntPtr on failure.
        /// </summary>
        public static IntPtr ctor_000_IfcFootingType4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFootingType4());
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Uses the same flag-plus-value protocol as the IfcFooting4 getter: flag 0 with return 0
        /// means null, and flag 1 means the return holds the member's integer value.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                // A handle of another type throws here, before *argResHasValue is set.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFootingType4 argTmp_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFootingType4)GenericMarshaler.ToObjInstance(arg_self);
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4> ret = argTmp_self.PredefinedType;
                *argResHasValue = ret.HasValue ? 1 : 0;
                return ret.HasValue ? ((int)ret.Value) : 0;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Flag 0 sets null regardless of arg_0; a non-zero flag stores arg_0 cast to
        /// IfcFootingTypeEnum4 with no check that the value is a named member.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFootingType4 argTmp_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFootingType4)GenericMarshaler.ToObjInstance(arg_self);
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4> argTmp_0 = default(Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4>);
                if(argHasValue_0 != 0) { argTmp_0 = new Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4)arg_0); }
                argTmp_self.PredefinedType = argTmp_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Null and IfcFootingType4 give 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object argTmp_0 = GenericMarshaler.ToVarInstance(arg_0);

                if(argTmp_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFootingType4 retTyped = argTmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFootingType4;
                if(retTyped != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTyped).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object argTmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFootingType4 retTyped = argTmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFootingType4;
                if(retTyped != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTyped).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so exceptions propagate out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object argTmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(false == (argTmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFootingType4))
                return 0;
            return 1;
        }

        /// <summary>
        /// A mismatched object makes the cast throw; the result is a report and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFootingType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFootingType4)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
