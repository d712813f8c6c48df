/*
 * Lets a caller that holds objects only as IntPtr handles read and write the ObjectType, LongName,
 * Phase and UnitsInContext properties of IfcContext4X3, and test or convert handles against that
 * type. Each accessor turns the self handle back into an object with
 * GenericMarshaler.ToObjInstance and hard-casts it. It then reads or writes the property and
 * returns any result as a handle made by FromObjInstance. The methods share no state and need no
 * call order. Every method except btp_IsAssignable catches exceptions: an interrupt-context
 * exception is dropped without a report, any other goes to ExchangeHost.ReportException, and a
 * zero handle or status code is returned instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcConte_A8922A9A {
        /// <summary>
        /// The self object is hard-cast, so a handle to anything other than an IfcContext4X3 (or a
        /// subclass) throws InvalidCastException. That exception is reported in the general catch,
        /// and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ObjectType(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3)GenericMarshaler.ToObjInstance(arg_self)).ObjectType);
            } catch(PyInterruptContextException) {
                // An interrupt-context exception is not passed to ReportException. The caller only
                // sees the zero handle.
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_ObjectType(IntPtr arg_self, IntPtr arg_0) {
            // The receiver is evaluated first, then the value handle is cast to IfcLabel4X3. If
            // that cast throws, the setter never runs, so the property keeps its old value and the
            // failure is reported.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3)GenericMarshaler.ToObjInstance(arg_self)).ObjectType = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This works the same way as get_ObjectType. The label object is handed back through
        /// FromObjInstance rather than unwrapped into a string.
        /// </summary>
        public static IntPtr get_LongName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3)GenericMarshaler.ToObjInstance(arg_self)).LongName);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value must be an IfcLabel4X3 for the same reason as in set_ObjectType. A mismatched
        /// handle leaves LongName unchanged and is reported.
        /// </summary>
        public static void set_LongName(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3)GenericMarshaler.ToObjInstance(arg_self)).LongName = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This reads Phase the same way as the other label getters, with IntPtr.Zero on any caught
        /// failure.
        /// </summary>
        public static IntPtr get_Phase(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3)GenericMarshaler.ToObjInstance(arg_self)).Phase);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle goes through the same IfcLabel4X3 cast as the other label setters, so a
        /// wrong type leaves Phase as it was.
        /// </summary>
        public static void set_Phase(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3)GenericMarshaler.ToObjInstance(arg_self)).Phase = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unlike the label properties, UnitsInContext holds an IfcUnitAssignment4X3 entity, and
        /// its handle is returned as is.
        /// </summary>
        public static IntPtr get_UnitsInContext(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3)GenericMarshaler.ToObjInstance(arg_self)).UnitsInContext);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_UnitsInContext(IntPtr arg_self, IntPtr arg_0) {
            // The value handle is cast to IfcUnitAssignment4X3, not to a label type. A label
            // handle passed here therefore throws and is reported.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3)GenericMarshaler.ToObjInstance(arg_self)).UnitsInContext = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitAssignment4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This has three outcomes: 1 means the cast worked and *argOut_1 holds the result, 0 means
        /// the object is not an IfcContext4X3, and -1 means an exception was caught. The source
        /// comes from a VariantArg pointer rather than a plain handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // providing support for CastTo
                var souceObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast. Whatever FromObjInstance gives for
                // null is written out, and 1 is returned.
                if (souceObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(souceObj).ToPointer();
                return 1;
                }

                // The as-operator yields null on a type mismatch instead of throwing. A wrong type
                // therefore ends in 0, not -1, and *argOut_1 is left unwritten.
                var targetObj_0 = souceObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3;
                if (!ReferenceEquals(targetObj_0, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj_0).ToPointer();
                return 1;
                }

                return 0; // interrupt. This bit means that there is no casting available.
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The source is read with ToNotNullInstance, so there is no null branch here as there is
        /// in btp_CastTo. The 1/0/-1 codes mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // providing support for CastAs
                var souceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var targetObj_0 = souceObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3;
                if (!ReferenceEquals(targetObj_0, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj_0).ToPointer();
                return 1;
                }

                return 0; // interrupt. This bit means that there is no casting available.
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so any exception from ToNotNullInstance leaves the method
        /// unreported. The is-test is also true for subclasses of IfcContext4X3.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // providing support for IsAssignable
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3)
                return 1;

            return 0; // interrupt. This bit means that there is no casting available.
        }

        /// <summary>
        /// This uses a hard cast instead of as, so a mismatch is an exception: it is reported and
        /// answered with 0. Unlike btp_CastTo, 0 here means failure of any kind.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // providing support for ReInterpretObj
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // .Net exception safe code
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // .Net exception safe code
            }
        }

        /// <summary>
        /// No input is needed. Only the marshaling of the Type object can throw, and that case is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // providing support for System.Type
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // .Net exception safe code
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // .Net exception safe code
            }
        }
    }
}
