/*
 * Makes IfcUShapeProfileDef4 usable from handle-based callers through a parameterless constructor,
 * get/set pairs for seven profile dimensions, and btp_ helpers for type checks and conversion.
 * Each entry point turns nint handles into objects with GenericMarshaler, touches one property or
 * type, and marshals any result back into a handle. Errors stay inside each method:
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException. Control then falls through to a trailing default or 0 return. Only
 * btp_IsAssignable lacks this guard. A handle from ctor_000 serves as arg_self for all the
 * accessors.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcUShap_21A4AAF9
    {


        /// <summary>
        /// Construction and marshalling both sit inside the try. An exception in either is
        /// reported, and execution falls through to return 0.
        /// </summary>
        static public nint ctor_000_IfcUShapeProfileDef4()
        {
            try
            {
                var res = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4();
                // FromNotNullInstance fits here because an object created by new can never be
                // null.
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // This line is reached only after a caught exception, since the success path returns
            // inside the try.
            return default;
        }


        /// <summary>
        /// If arg_self names an object of another type, the explicit cast throws
        /// InvalidCastException. That exception is reported and turned into a 0 result.
        /// </summary>
        static public nint get_Depth(
            nint arg_self
        )
        {
            try
            {
                // The type check happens at run time, so a handle to any other entity compiles
                // fine and fails only here.
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Depth;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return default;
        }

        /// <summary>
        /// Both handles are cast before the assignment, so a mismatch in either one leaves Depth
        /// unchanged. With no return value, the reported exception is the only sign of failure.
        /// </summary>
        static public void set_Depth(
            nint arg_self
            , nint arg_0
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                // The value must resolve to an IfcPositiveLengthMeasure4, the same type required
                // by set_FlangeWidth, set_WebThickness and set_FlangeThickness.
                var val = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                self.Depth = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        static public nint get_FlangeWidth(
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.FlangeWidth;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return default;
        }

        /// <summary>
        /// arg_self is cast first. If it has the wrong type, arg_0 is never converted.
        /// </summary>
        static public void set_FlangeWidth(
            nint arg_self
            , nint arg_0
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                var val = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                self.FlangeWidth = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        static public nint get_WebThickness(
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.WebThickness;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return default;
        }

        static public void set_WebThickness(
            nint arg_self
            , nint arg_0
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                var val = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                self.WebThickness = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        static public nint get_FlangeThickness(
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.FlangeThickness;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return default;
        }

        static public void set_FlangeThickness(
            nint arg_self
            , nint arg_0
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                var val = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                self.FlangeThickness = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        static public nint get_FilletRadius(
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.FilletRadius;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return default;
        }

        static public void set_FilletRadius(
            nint arg_self
            , nint arg_0
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                // FilletRadius and EdgeRadius take IfcNonNegativeLengthMeasure4, not the
                // positive-length type used by the four dimensions above. A value handle that
                // set_Depth accepts works here only if the object is also an
                // IfcNonNegativeLengthMeasure4.
                var val = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                self.FilletRadius = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        static public nint get_EdgeRadius(
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.EdgeRadius;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return default;
        }

        static public void set_EdgeRadius(
            nint arg_self
            , nint arg_0
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                var val = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                self.EdgeRadius = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        static public nint get_FlangeSlope(
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.FlangeSlope;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return default;
        }

        /// <summary>
        /// FlangeSlope is an angle, so arg_0 must resolve to an IfcPlaneAngleMeasure4.
        /// </summary>
        static public void set_FlangeSlope(
            nint arg_self
            , nint arg_0
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                var val = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                self.FlangeSlope = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant is null or an IfcUShapeProfileDef4. It
        /// falls out of the try to 0 for another type, and returns -1 when an exception is caught.
        /// </summary>
        static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so FromObjInstance receives null and its
                // result is written out.
                if (val_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
                var self = val_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4;
                if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
            // This is reached only on a type mismatch, and argOut_1 has not been written.
            return 0;
        }

        /// <summary>
        /// Reads a plain handle through ToNotNullInstance and tries an as cast. For example, a
        /// handle to an IfcVector4 yields 0 with argOut_1 unwritten, while a handle to this profile
        /// yields 1.
        /// </summary>
        static unsafe public int btp_CastAs(
            nint arg_0
            , void** argOut_1
        )
        {
            try
            {
                // Unlike in btp_ReInterpretObj, a mismatch here is not an exception, so nothing is
                // reported for it.
                var self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4;
                if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
            return 0;
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        static public int btp_IsAssignable(
            nint arg_0
        )
        {
            {
                var self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4;
                if (self == null)
                    return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws on a wrong type, so a mismatch is reported and ends at return 0
        /// below. Success returns 1 from inside the try.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(
            nint arg_0
            , void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        /// <summary>
        /// Returns a handle to the Type object for IfcUShapeProfileDef4, with 1 on success and 0
        /// after a caught exception.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUShapeProfileDef4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

    }
}
