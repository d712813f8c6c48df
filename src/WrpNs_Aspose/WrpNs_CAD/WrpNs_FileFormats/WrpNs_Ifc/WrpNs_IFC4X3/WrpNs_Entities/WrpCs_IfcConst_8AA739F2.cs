/*
 * Gives a caller that holds IntPtr handles read and write access to the label, text, grade, actor
 * and time attributes of an existing IfcConstraint4X3. It also provides the btp_ type-test and
 * cast functions. Reference-typed attributes travel as handles converted with GenericMarshaler.
 * The nullable ConstraintGrade enum travels as a has-value flag plus an int. Every function except
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a default result. None of these functions constructs
 * an IfcConstraint4X3, so callers must pass handles to existing ones.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcConst_8AA739F2 {
        /// <summary>
        /// Resolves arg_self, casts it to IfcConstraint4X3 and wraps the IfcLabel4X3 in Name as a
        /// handle. A handle to another type makes the cast throw, and a zero handle comes back.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance((((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).Name));
            } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception e) {
                // The failure is reported before the zero handle is returned, so a zero result
                // alone does not say what went wrong.
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Both casts run before the assignment. A value handle that is not an IfcLabel4X3
        /// therefore throws, and Name keeps its old value.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0) {
            try {
                (((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).Name) = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch(PyInterruptContextException) { } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Uses the same read path as get_Name and returns the IfcText4X3 in Description.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance((((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).Description));
            } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The value handle must resolve to an IfcText4X3, or the Description setter is never
        /// reached.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0) {
            try {
                (((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).Description) = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch(PyInterruptContextException) { } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Writes 1 to argResHasValue when ConstraintGrade is set and 0 when it is null. The return
        /// value alone is ambiguous, because an unset grade and a grade with underlying value 0
        /// both return 0.
        /// </summary>
        public static unsafe int get_ConstraintGrade(IntPtr arg_self, int* argResHasValue) {
            try {
                var resultObj = (((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).ConstraintGrade);
                (*argResHasValue) = (resultObj) != null ? 1 : 0;
                // For example, a grade whose underlying integer is 1 gives flag 1 and returns 1. A
                // null grade gives flag 0 and returns 0.
                var resultValueOrDefault = (resultObj == null) ? default(IfcConstraintEnum4X3) : (IfcConstraintEnum4X3)(resultObj);
                return (int)(resultValueOrDefault);
} catch(PyInterruptContextException) { return default(int); } catch(Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
            
            
            /// <summary>
            /// A zero argHasValue_0 clears ConstraintGrade to null, whatever arg_0 holds. A
            /// non-zero flag casts arg_0 to IfcConstraintEnum4X3, and C# performs that cast without
            /// a range check.
            /// </summary>
            public static void set_ConstraintGrade(IntPtr arg_self, int argHasValue_0, int arg_0) {
        try {
            (((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).ConstraintGrade) = (argHasValue_0 != 0) ? (IfcConstraintEnum4X3?)((IfcConstraintEnum4X3)(arg_0)) : null;
} catch(PyInterruptContextException) { } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns a handle to the IfcLabel4X3 in ConstraintSource, by the same path as get_Name.
        /// </summary>
        public static IntPtr get_ConstraintSource(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance((((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).ConstraintSource));
            } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Expects a handle to an IfcLabel4X3, as set_Name does. Any other type is reported and
        /// leaves ConstraintSource unchanged.
        /// </summary>
        public static void set_ConstraintSource(IntPtr arg_self, IntPtr arg_0) {
            try {
                (((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).ConstraintSource) = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch(PyInterruptContextException) { } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns a handle to the IfcActorSelect4X3 value held in CreatingActor.
        /// </summary>
        public static IntPtr get_CreatingActor(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance((((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).CreatingActor));
            } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The cast accepts any object assignable to IfcActorSelect4X3. Anything else is reported,
        /// and CreatingActor stays as it was.
        /// </summary>
        public static void set_CreatingActor(IntPtr arg_self, IntPtr arg_0) {
            try {
                (((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).CreatingActor) = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch(PyInterruptContextException) { } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the IfcDateTime4X3 in CreationTime as a handle. No text or time conversion
        /// happens here.
        /// </summary>
        public static IntPtr get_CreationTime(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance((((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).CreationTime));
            } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The value must already be an IfcDateTime4X3 object; this setter does not convert strings
        /// or other time types.
        /// </summary>
        public static void set_CreationTime(IntPtr arg_self, IntPtr arg_0) {
            try {
                (((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).CreationTime) = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch(PyInterruptContextException) { } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads the IfcLabel4X3 in UserDefinedGrade. This function neither reads nor derives it
        /// from the ConstraintGrade enum.
        /// </summary>
        public static IntPtr get_UserDefinedGrade(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance((((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).UserDefinedGrade));
            } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Follows the same rule as the other label setters: a handle that is not an IfcLabel4X3
        /// fails before the assignment.
        /// </summary>
        public static void set_UserDefinedGrade(IntPtr arg_self, IntPtr arg_0) {
            try {
                (((IfcConstraint4X3)(GenericMarshaler.ToObjInstance(arg_self))).UserDefinedGrade) = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch(PyInterruptContextException) { } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes argOut_1 for a null value or an IfcConstraint4X3, including
        /// subclasses. Returns 0 for any other type without touching argOut_1, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1){
            try {
                
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and wrapped, so a caller cannot use this function to detect
                // null.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // On a mismatch the as operator gives null instead of throwing, which lets the
                // code fall through to the 0 result.
                var castedObj = obj as IfcConstraint4X3;
                if (castedObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                // Returning 0 here is distinct from -1: the object was read but is of the wrong
                // type.
                return 0;
} catch(PyInterruptContextException) { return -1; } catch(Exception e) {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }
            
            
            /// <summary>
            /// Resolves a plain handle through ToNotNullInstance, so there is nothing like the
            /// variant null branch of btp_CastTo. The codes are 1, 0 and -1, as there.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1){
        try {
                var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConstraint4X3;
                if (castedObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) { return -1; } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// This function is not wrapped in try, so resolution errors from arg_0 go straight to the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcConstraint4X3 == false) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a direct cast, so a mismatched object throws, is reported, and yields 0. Success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1){
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcConstraint4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
                return 1;
            } catch(PyInterruptContextException) { return 0; } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the IfcConstraint4X3 Type object and returns 1, or returns 0 if the
        /// marshaler throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0){
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConstraint4X3)).ToPointer(); 
                return 1;
            } catch(PyInterruptContextException) { return 0; } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
