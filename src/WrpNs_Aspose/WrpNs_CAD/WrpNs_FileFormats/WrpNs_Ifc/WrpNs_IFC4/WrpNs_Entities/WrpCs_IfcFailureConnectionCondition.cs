/*
 * Lets code outside .NET create an IfcFailureConnectionCondition and read or write its six force
 * fields, tension and compression along X, Y and Z, with every object passed as an IntPtr handle.
 * Each function unwraps its handles with GenericMarshaler.ToObjInstance, touches one property, and
 * wraps any result with FromObjInstance. No exception leaves a function. A
 * PyInterruptContextException gives back a zero pointer, or nothing for a setter, without any
 * report. Any other exception is first passed to ExchangeHost.ReportException and then gives the
 * same empty result.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
#pragma warning disable 0626

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>A static class which provides shim functions for the target type.</summary>
    /// <remarks>The target type is: <see cref="IfcFailureConnectionCondition"/>.</remarks>
    public static class WrpCs_IfcFailureConnectionCondition
    {
        /// <summary>
        /// Builds a fresh instance with the parameterless constructor and returns a marshaled
        /// handle to it, or IntPtr zero if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcFailureConnectionCondition()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcFailureConnectionCondition());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and it returns the same zero pointer as a reported
                // failure below, so the caller can't tell the two apart from the result alone.
                return new IntPtr(0L);
            }
            catch (Exception exc)
            {
                // The error is reported before zero is returned, so it reaches the host side even
                // though the caller only sees a null handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new IntPtr(0L);
            }
        }

        public static IntPtr get_TensionFailureX(System.IntPtr arg_self)
        {
            try
            {
                // If the handle holds some other type, the cast throws InvalidCastException, which
                // the general catch reports.
                var out_ = ((IfcFailureConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureX;
                return GenericMarshaler.FromObjInstance(out_);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0L);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new IntPtr(0L);
            }
        }

        /// <summary>
        /// Sets TensionFailureX from a marshaled IfcForceMeasure. Nothing is returned, so a failure
        /// shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_TensionFailureX(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The argument is unwrapped and cast before the target is touched, so a handle of
                // the wrong type throws here and the property keeps its old value.
                var arg_0_conv = (IfcForceMeasure)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFailureConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureX = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // The error is reported and then swallowed, and the caller gets no status back
                // from a setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Works the same way as get_TensionFailureX for the Y component: unwrap, cast, read, wrap,
        /// and zero on any failure.
        /// </summary>
        public static IntPtr get_TensionFailureY(System.IntPtr arg_self)
        {
            try
            {
                var out_ = ((IfcFailureConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureY;
                return GenericMarshaler.FromObjInstance(out_);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0L);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new IntPtr(0L);
            }
        }

        /// <summary>
        /// Uses the same argument-first order as set_TensionFailureX, so a value of the wrong type
        /// leaves TensionFailureY unchanged.
        /// </summary>
        public static void set_TensionFailureY(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var arg_0_conv = (IfcForceMeasure)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFailureConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureY = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads TensionFailureZ. The six getters differ only in which property they read.
        /// </summary>
        public static IntPtr get_TensionFailureZ(System.IntPtr arg_self)
        {
            try
            {
                var out_ = ((IfcFailureConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureZ;
                return GenericMarshaler.FromObjInstance(out_);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0L);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new IntPtr(0L);
            }
        }

        /// <summary>
        /// Writes TensionFailureZ only after the argument has been cast to IfcForceMeasure.
        /// </summary>
        public static void set_TensionFailureZ(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var arg_0_conv = (IfcForceMeasure)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFailureConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureZ = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The compression getters mirror the tension ones, one per axis, and return the same zero
        /// result on any failure.
        /// </summary>
        public static IntPtr get_CompressionFailureX(System.IntPtr arg_self)
        {
            try
            {
                var out_ = ((IfcFailureConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureX;
                return GenericMarshaler.FromObjInstance(out_);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0L);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new IntPtr(0L);
            }
        }

        /// <summary>
        /// The compression setters also take an IfcForceMeasure handle, so one measure type serves
        /// all six fields.
        /// </summary>
        public static void set_CompressionFailureX(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var arg_0_conv = (IfcForceMeasure)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFailureConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureX = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_CompressionFailureY(System.IntPtr arg_self)
        {
            try
            {
                var out_ = ((IfcFailureConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureY;
                return GenericMarshaler.FromObjInstance(out_);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0L);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new IntPtr(0L);
            }
        }

        public static void set_CompressionFailureY(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var arg_0_conv = (IfcForceMeasure)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFailureConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureY = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_CompressionFailureZ(System.IntPtr arg_self)
        {
            try
            {
                var out_ = ((IfcFailureConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureZ;
                return GenericMarshaler.FromObjInstance(out_);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0L);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new IntPtr(0L);
            }
        }

        /// <summary>
        /// As in the other setters, an interrupt during the CompressionFailureZ assignment is
        /// dropped with no report.
        /// </summary>
        public static void set_CompressionFailureZ(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var arg_0_conv = (IfcForceMeasure)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFailureConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureZ = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    }
}
