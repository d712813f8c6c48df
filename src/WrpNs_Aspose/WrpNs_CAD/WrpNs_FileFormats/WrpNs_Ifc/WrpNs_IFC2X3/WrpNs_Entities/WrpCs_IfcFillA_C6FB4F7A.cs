/*
 * Exposes IfcFillAreaStyleHatching2X3 to a foreign caller through static functions that pass
 * objects as nint handles. An incoming handle is turned back into the object with
 * GenericMarshaler.ToObjInstance and cast to the entity, one property is read or written, and any
 * object result goes back out as a handle from FromObjInstance. Every function except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException yields the failure
 * value without a report, while any other exception is first passed to
 * ExchangeHost.ReportException. The functions keep no state of their own between calls.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFillA_C6FB4F7A
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and hands back a handle to it; 0
        /// comes back when an exception was caught, after reporting it unless it was the interrupt
        /// exception.
        /// </summary>
        public static nint ctor_000_IfcFillAreaStyleHatching2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Unwraps arg_self, casts it to the entity and returns HatchLineAppearance as a handle. If
        /// the handle refers to some other type, the cast throws InvalidCastException, which is
        /// reported and turned into a return of 0.
        /// </summary>
        public static nint get_HatchLineAppearance(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HatchLineAppearance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Unwraps both handles and assigns arg_0, which must hold an IfcCurveStyle2X3, to
        /// HatchLineAppearance. With no return value, a wrong type for either handle or a throwing
        /// property setter is visible only through ExchangeHost.ReportException, and an interrupt
        /// leaves no trace at all.
        /// </summary>
        public static void set_HatchLineAppearance(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HatchLineAppearance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurveStyle2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns StartOfNextHatchLine as a handle, with the same return of 0 after a caught
        /// exception as the other getters.
        /// </summary>
        public static nint get_StartOfNextHatchLine(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartOfNextHatchLine);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Assigns StartOfNextHatchLine from arg_0 cast to IfcHatchLineDistanceSelect2X3; a value
        /// of another type throws inside the try and is only reported.
        /// </summary>
        public static void set_StartOfNextHatchLine(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartOfNextHatchLine = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHatchLineDistanceSelect2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns PointOfReferenceHatchLine as a handle, or 0 after a caught exception.
        /// </summary>
        public static nint get_PointOfReferenceHatchLine(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointOfReferenceHatchLine);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Takes an IfcCartesianPoint2X3 handle, the same type PatternStart accepts below; a handle
        /// of any other type fails the cast before the assignment, so the property keeps its old
        /// value and the error is only reported.
        /// </summary>
        public static void set_PointOfReferenceHatchLine(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointOfReferenceHatchLine = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns PatternStart as a handle, or 0 after a caught exception.
        /// </summary>
        public static nint get_PatternStart(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PatternStart);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Assigns PatternStart from an IfcCartesianPoint2X3 handle; failure is reported, never
        /// returned.
        /// </summary>
        public static void set_PatternStart(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PatternStart = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns HatchLineAngle through FromObjInstance, so the angle leaves as an object handle
        /// rather than as a raw number.
        /// </summary>
        public static nint get_HatchLineAngle(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HatchLineAngle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The angle arrives as a handle and is cast to IfcPlaneAngleMeasure2X3, so the caller must
        /// pass a handle of that type; a handle of any other type fails the cast and is reported.
        /// </summary>
        public static void set_HatchLineAngle(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HatchLineAngle = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Converts a variant argument to this entity and writes its handle to *argOut_1. It
        /// returns 1 on success, 0 when the value is of another type (leaving *argOut_1 unwritten),
        /// and -1 when an exception was caught, so a caller can tell a plain mismatch from an
        /// error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast to this type, and the null itself goes
                // through FromObjInstance to build the output handle.
                if (var == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                // The as operator gives null for an unrelated type instead of throwing, which
                // sends a mismatch to the return of 0; instances of subclasses of the entity also
                // match.
                var var_inst = var as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3;
                if (var_inst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is an object handle read
        /// with ToNotNullInstance, and there is no separate branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var topCasted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3;
                if (topCasted != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(topCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is this entity or derives from it, else 0. Without a
        /// try/catch, an exception from ToNotNullInstance leaves this function instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)) { return 0; }
            return 1;
        }
        /// <summary>
        /// A hard cast replaces the as operator, so a mismatch throws InvalidCastException, gets
        /// reported and returns 0; unlike btp_CastAs, 0 here means an error rather than a simple
        /// type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object of the entity into *argOut_0 and returns 1;
        /// after a caught exception it returns 0 and *argOut_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleHatching2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
