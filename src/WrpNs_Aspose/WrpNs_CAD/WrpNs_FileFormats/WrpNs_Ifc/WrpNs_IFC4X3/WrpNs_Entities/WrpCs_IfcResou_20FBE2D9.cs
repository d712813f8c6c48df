/*
 * Lets a foreign caller use IfcResourceTime4X3 objects through static functions that pass only
 * native-sized handles and raw pointers. Each function turns incoming handles back into managed
 * objects with GenericMarshaler and does one thing: construct an object, read or write a property,
 * or run a type test. It then turns the result back into a handle. Every function except
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException is dropped silently, and
 * any other exception goes to ExchangeHost.ReportException, so the caller sees failure only
 * through the return code. The caller must first get a handle, from the constructor or a cast,
 * before it can use the property accessors.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcResou_20FBE2D9 {
        /// <summary>
        /// Builds a default IfcResourceTime4X3 and returns its handle. A new expression never
        /// yields null, so the not-null marshalling path is used here. A result of 0 means
        /// construction or marshalling threw.
        /// </summary>
        public unsafe static nint ctor_000_IfcResourceTime4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance((IfcResourceTime4X3)(new IfcResourceTime4X3()));
            } catch (PyInterruptContextException) {
                // An interrupt is not reported. It returns the same 0 as a reported failure, so
                // the caller cannot tell the two cases apart from the result.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Unwraps _pySelf, casts it to IfcResourceTime4X3 and returns a handle for ScheduleWork.
        /// If the handle refers to another type, the cast throws InvalidCastException, which is
        /// reported, and 0 is returned. Every getter below follows this same sequence and differs
        /// only in the property it reads.
        /// </summary>
        public unsafe static nint get_ScheduleWork(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ScheduleWork);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The value handle is unwrapped and cast to IfcDuration4X3 before the setter runs. If the
        /// value has any other type, the cast throws before the assignment, so the property keeps
        /// its old value and the exception is reported. Setters return nothing, so the caller gets
        /// no failure code.
        /// </summary>
        public unsafe static void set_ScheduleWork(nint _pySelf, nint _v_ScheduleWork) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ScheduleWork = (IfcDuration4X3)GenericMarshaler.ToObjInstance(_v_ScheduleWork);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ScheduleUsage is one of four IfcPositiveRatioMeasure4X3 properties, along with
        /// ActualUsage, RemainingUsage and Completion. Their setters cast incoming values to that
        /// type.
        /// </summary>
        public unsafe static nint get_ScheduleUsage(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ScheduleUsage);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_ScheduleUsage(nint _pySelf, nint _v_ScheduleUsage) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ScheduleUsage = (IfcPositiveRatioMeasure4X3)GenericMarshaler.ToObjInstance(_v_ScheduleUsage);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ScheduleStart is one of five IfcDateTime4X3 properties, along with ScheduleFinish,
        /// StatusTime, ActualStart and ActualFinish.
        /// </summary>
        public unsafe static nint get_ScheduleStart(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ScheduleStart);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_ScheduleStart(nint _pySelf, nint _v_ScheduleStart) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ScheduleStart = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(_v_ScheduleStart);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static nint get_ScheduleFinish(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ScheduleFinish);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_ScheduleFinish(nint _pySelf, nint _v_ScheduleFinish) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ScheduleFinish = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(_v_ScheduleFinish);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ScheduleContour is the only IfcLabel4X3 property here. Its setter rejects any value that
        /// cannot be cast to that type.
        /// </summary>
        public unsafe static nint get_ScheduleContour(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ScheduleContour);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_ScheduleContour(nint _pySelf, nint _v_ScheduleContour) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ScheduleContour = (IfcLabel4X3)GenericMarshaler.ToObjInstance(_v_ScheduleContour);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// LevelingDelay shares the IfcDuration4X3 type with ScheduleWork, ActualWork and
        /// RemainingWork.
        /// </summary>
        public unsafe static nint get_LevelingDelay(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).LevelingDelay);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_LevelingDelay(nint _pySelf, nint _v_LevelingDelay) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).LevelingDelay = (IfcDuration4X3)GenericMarshaler.ToObjInstance(_v_LevelingDelay);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// IsOverAllocated holds an IfcBoolean4X3. The getter returns a handle to that value, as
        /// the other getters do, not a raw integer flag.
        /// </summary>
        public unsafe static nint get_IsOverAllocated(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).IsOverAllocated);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A value handle whose object is not an IfcBoolean4X3 fails the cast, and the exception is
        /// reported.
        /// </summary>
        public unsafe static void set_IsOverAllocated(nint _pySelf, nint _v_IsOverAllocated) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).IsOverAllocated = (IfcBoolean4X3)GenericMarshaler.ToObjInstance(_v_IsOverAllocated);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static nint get_StatusTime(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).StatusTime);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_StatusTime(nint _pySelf, nint _v_StatusTime) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).StatusTime = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(_v_StatusTime);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The Actual properties mirror the Schedule ones and use the same value types, so the same
        /// cast rules apply to their setters.
        /// </summary>
        public unsafe static nint get_ActualWork(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ActualWork);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_ActualWork(nint _pySelf, nint _v_ActualWork) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ActualWork = (IfcDuration4X3)GenericMarshaler.ToObjInstance(_v_ActualWork);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static nint get_ActualUsage(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ActualUsage);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_ActualUsage(nint _pySelf, nint _v_ActualUsage) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ActualUsage = (IfcPositiveRatioMeasure4X3)GenericMarshaler.ToObjInstance(_v_ActualUsage);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static nint get_ActualStart(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ActualStart);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_ActualStart(nint _pySelf, nint _v_ActualStart) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ActualStart = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(_v_ActualStart);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static nint get_ActualFinish(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ActualFinish);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_ActualFinish(nint _pySelf, nint _v_ActualFinish) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).ActualFinish = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(_v_ActualFinish);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// RemainingWork follows the IfcDuration4X3 getter and setter pattern used above.
        /// </summary>
        public unsafe static nint get_RemainingWork(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).RemainingWork);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_RemainingWork(nint _pySelf, nint _v_RemainingWork) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).RemainingWork = (IfcDuration4X3)GenericMarshaler.ToObjInstance(_v_RemainingWork);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static nint get_RemainingUsage(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).RemainingUsage);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_RemainingUsage(nint _pySelf, nint _v_RemainingUsage) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).RemainingUsage = (IfcPositiveRatioMeasure4X3)GenericMarshaler.ToObjInstance(_v_RemainingUsage);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Completion is read like the other getters and returns 0 if self cannot be unwrapped or
        /// cast.
        /// </summary>
        public unsafe static nint get_Completion(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).Completion);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_Completion(nint _pySelf, nint _v_Completion) {
            try {
                ((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pySelf)).Completion = (IfcPositiveRatioMeasure4X3)GenericMarshaler.ToObjInstance(_v_Completion);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to view a variant argument as IfcResourceTime4X3. It returns 1 and writes *_pyOut
        /// when the value is null or is an IfcResourceTime4X3; because an as-cast also accepts
        /// subclasses, derived objects count as a match. It returns 0 and leaves *_pyOut untouched
        /// for any other type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* _pyObj, void** _pyOut) {
            try {
                object tryAs;
                {
                    {
                        object var = GenericMarshaler.ToVarInstance(_pyObj);
                        // A null variant counts as a successful cast. Whatever FromObjInstance
                        // produces for null is written out and 1 is returned, so a caller must
                        // expect a null result on success.
                        if (var is null) {
                            *_pyOut = GenericMarshaler.FromObjInstance(var).ToPointer();
                            return 1;
                        }
                        // For a mismatch, as yields null instead of throwing, so a wrong type
                        // falls through to the 0 return below.
                        tryAs = var as IfcResourceTime4X3;
                    }
                }
                {
                    // tryAs already holds either null or an IfcResourceTime4X3, so this cast
                    // cannot throw, and the null test alone decides the outcome.
                    var obj0 = (IfcResourceTime4X3?)tryAs;
                    if (obj0 != null) {
                        *_pyOut = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                        return 1;
                    }
                }
                // For example, passing an IfcResourceConstraintRelationship4X3 ends here: it
                // returns 0 and writes nothing through _pyOut.
                return 0;
            } catch (PyInterruptContextException) {
                // -1 marks a failure, which keeps it distinct from an ordinary mismatch, reported
                // as 0.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle and unwraps it with ToNotNullInstance, so
        /// there is no null shortcut. A type mismatch returns 0 without any report.
        /// </summary>
        public unsafe static int btp_CastAs(nint _pyObj, void** _pyOut) {
            try {
                object tryAs;
                {
                    {
                        nint _pyVal = _pyObj;
                        object var = GenericMarshaler.ToNotNullInstance(_pyVal);
                        tryAs = var as IfcResourceTime4X3;
                    }
                }
                {
                    var obj0 = (IfcResourceTime4X3?)tryAs;
                    if (obj0 != null) {
                        *_pyOut = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                        return 1;
                    }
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
        /// Returns 1 if the handle's object is an IfcResourceTime4X3 or a subclass, and 0
        /// otherwise; it writes nothing. There is no try block here, so any exception raised while
        /// unwrapping the handle passes straight out to the caller rather than becoming a return
        /// code.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint _pyObj) {
            object tryAs;
            {
                {
                    nint _pyVal = _pyObj;
                    object var = GenericMarshaler.ToNotNullInstance(_pyVal);
                    tryAs = var as IfcResourceTime4X3;
                }
            }
            {
                var obj0 = (IfcResourceTime4X3?)tryAs;
                if (obj0 != null) {
                    return 1;
                }
            }
            return 0;
        }
        /// <summary>
        /// Uses a direct cast instead of as, so a mismatched object throws InvalidCastException,
        /// which is reported and turned into 0. On success it writes the handle and returns 1. Here
        /// 0 means failure, whereas in the cast functions 0 means only that the type did not match.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint _pyObj, void** _pyOut) {
            try {
                nint _r_0 = GenericMarshaler.FromObjInstance((IfcResourceTime4X3)GenericMarshaler.ToObjInstance(_pyObj));
                *_pyOut = _r_0.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input object. It writes a handle to the System.Type for IfcResourceTime4X3 and
        /// returns 1, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** _pyOut) {
            try {
                nint _r_0 = GenericMarshaler.FromObjInstance(typeof(IfcResourceTime4X3));
                *_pyOut = _r_0.ToPointer();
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
