/*
 * Lets an outside caller create an IfcFillAreaStyleHatching and read or write its five hatch
 * settings: the line's curve style, the distance to the next line, two reference points and the
 * line angle. Every value crosses as a GenericMarshaler handle, and each setter casts it to the
 * property's exact type before assigning. Exceptions stay inside each function:
 * PyInterruptContextException yields zero or nothing silently, and other exceptions are reported
 * to ExchangeHost and then yield the same result. There is no ordering between the calls, apart
 * from needing a live instance handle, such as one from the constructor shim.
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
    /// <remarks>The target type is: <see cref="IfcFillAreaStyleHatching"/>.</remarks>
    public static class WrpCs_IfcFillAreaStyleHatching
    {
        /// <summary>
        /// Returns zero if the parameterless constructor or the wrapping throws. The caller must
        /// check for that before passing the handle to the accessors below.
        /// </summary>
        public static IntPtr ctor_000_IfcFillAreaStyleHatching()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcFillAreaStyleHatching());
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
        /// Reads HatchLineAppearance and wraps it as a handle. Zero comes back on any failure,
        /// whether interrupted or reported.
        /// </summary>
        public static IntPtr get_HatchLineAppearance(System.IntPtr arg_self)
        {
            try
            {
                var out_ = ((IfcFillAreaStyleHatching)GenericMarshaler.ToObjInstance(arg_self)).HatchLineAppearance;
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
        /// The setter's return type is void, so a failed assignment is visible only through the
        /// report made in the catch block.
        /// </summary>
        public static void set_HatchLineAppearance(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The value must unwrap to an IfcCurveStyle. If it doesn't, the cast throws before
                // the target is unwrapped, and HatchLineAppearance keeps its old value.
                var arg_0_conv = (IfcCurveStyle)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFillAreaStyleHatching)GenericMarshaler.ToObjInstance(arg_self)).HatchLineAppearance = arg_0_conv;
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
        /// StartOfNextHatchLine is read as whatever object implements IfcHatchLineDistanceSelect,
        /// and it is returned as a handle without any inspection of its concrete type.
        /// </summary>
        public static IntPtr get_StartOfNextHatchLine(System.IntPtr arg_self)
        {
            try
            {
                var out_ = ((IfcFillAreaStyleHatching)GenericMarshaler.ToObjInstance(arg_self)).StartOfNextHatchLine;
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

        public static void set_StartOfNextHatchLine(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The cast is to the select type IfcHatchLineDistanceSelect, so any object of a
                // type that derives from or implements it is accepted. Anything else throws
                // InvalidCastException and is reported.
                var arg_0_conv = (IfcHatchLineDistanceSelect)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFillAreaStyleHatching)GenericMarshaler.ToObjInstance(arg_self)).StartOfNextHatchLine = arg_0_conv;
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
        /// PointOfReferenceHatchLine and PatternStart share the IfcCartesianPoint type, and the
        /// same steps read both.
        /// </summary>
        public static IntPtr get_PointOfReferenceHatchLine(System.IntPtr arg_self)
        {
            try
            {
                var out_ = ((IfcFillAreaStyleHatching)GenericMarshaler.ToObjInstance(arg_self)).PointOfReferenceHatchLine;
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

        public static void set_PointOfReferenceHatchLine(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Only an IfcCartesianPoint handle, or one of a subclass, passes the cast. A
                // mismatch throws and is reported, and the stored point is left as it was.
                var arg_0_conv = (IfcCartesianPoint)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFillAreaStyleHatching)GenericMarshaler.ToObjInstance(arg_self)).PointOfReferenceHatchLine = arg_0_conv;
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
        /// Returns PatternStart as a handle, or zero on failure, in the same way as the other
        /// getters.
        /// </summary>
        public static IntPtr get_PatternStart(System.IntPtr arg_self)
        {
            try
            {
                var out_ = ((IfcFillAreaStyleHatching)GenericMarshaler.ToObjInstance(arg_self)).PatternStart;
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

        public static void set_PatternStart(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The point is cast before the target is unwrapped, so a bad point handle never
                // reaches the property.
                var arg_0_conv = (IfcCartesianPoint)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFillAreaStyleHatching)GenericMarshaler.ToObjInstance(arg_self)).PatternStart = arg_0_conv;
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
        /// HatchLineAngle is a marshaled IfcPlaneAngleMeasure object, not a raw double, so the
        /// caller gets a handle back.
        /// </summary>
        public static IntPtr get_HatchLineAngle(System.IntPtr arg_self)
        {
            try
            {
                var out_ = ((IfcFillAreaStyleHatching)GenericMarshaler.ToObjInstance(arg_self)).HatchLineAngle;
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

        public static void set_HatchLineAngle(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The angle must arrive as an IfcPlaneAngleMeasure handle. A handle of any other
                // type throws here, is reported, and leaves the angle unchanged.
                var arg_0_conv = (IfcPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcFillAreaStyleHatching)GenericMarshaler.ToObjInstance(arg_self)).HatchLineAngle = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // As in every setter in this class, the reported error is swallowed and the call
                // simply returns.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    }
}
