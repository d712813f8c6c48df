/*
 * Bridges IfcRelSequence to an outside caller. The constructor returns a handle to a new instance,
 * and get/set pairs expose the two processes, the time lag, the sequence type and its user-defined
 * label on the instance recovered from arg_self. Object properties cross as IntPtr handles through
 * GenericMarshaler, while SequenceType crosses as its integer value. Each call catches its own
 * exceptions, reports all but interrupt exceptions to ExchangeHost, and returns zero where a value
 * is expected.
 */
using System;
using Aspose.WrpGen.Interop;
using ClsInst = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSequence;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcRelSequence {
        public static IntPtr ctor_000_IfcRelSequence() {
            try {
                return GenericMarshaler.FromObjInstance(new ClsInst());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_RelatingProcess(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// RelatingProcess and RelatedProcess share the IfcProcess type. Each setter casts its own
        /// handle independently, so the two can be set in either order.
        /// </summary>
        public static void set_RelatingProcess(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_RelatedProcess(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatedProcess);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static void set_RelatedProcess(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatedProcess = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_TimeLag(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).TimeLag);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// TimeLag takes an IfcLagTime object. A handle to any other type fails the cast and is
        /// reported without assignment.
        /// </summary>
        public static void set_TimeLag(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).TimeLag = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLagTime)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the enum's underlying integer. On failure the result is also 0, which matches a
        /// stored value of 0, so the return value alone does not show an error.
        /// </summary>
        public static Int32 get_SequenceType(IntPtr arg_self) {
            try {
                return (Int32)((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).SequenceType;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The integer is cast straight to IfcSequenceEnum. C# does not range-check such casts, so
        /// a number outside the defined members, such as 99, is stored as is.
        /// </summary>
        public static void set_SequenceType(IntPtr arg_self, Int32 arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).SequenceType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// UserDefinedSequenceType is a separate IfcLabel property and is read independently of
        /// SequenceType.
        /// </summary>
        public static IntPtr get_UserDefinedSequenceType(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedSequenceType);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcLabel. Setting the label does not touch SequenceType,
        /// because the two are written by separate calls.
        /// </summary>
        public static void set_UserDefinedSequenceType(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedSequenceType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
