/*
 * Lets handle-based callers create an IfcVector4, read or replace its Orientation and Magnitude,
 * and test or convert handles with the btp_ helpers. Objects move in and out as nint handles
 * through GenericMarshaler. PyInterruptContextException is swallowed, and other exceptions are
 * reported to ExchangeHost.ReportException. The method then falls through to 0 or default.
 * btp_IsAssignable is the one entry point without this guard.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcVecto_B6A99AD6
    {


        /// <summary>
        /// Returns a handle to a new IfcVector4, or 0 after a caught exception.
        /// </summary>
        static public nint ctor_000_IfcVector4()
        {
            try
            {
                var res = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVector4();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return default;
        }


        /// <summary>
        /// Orientation comes back as a handle to whatever object the property holds. A wrong-type
        /// arg_self ends in a reported exception and a 0 result.
        /// </summary>
        static public nint get_Orientation(
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVector4)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Orientation;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return default;
        }

        /// <summary>
        /// arg_0 must resolve to an IfcDirection4. Both casts run before the assignment, so a
        /// failure in either leaves Orientation as it was.
        /// </summary>
        static public void set_Orientation(
            nint arg_self
            , nint arg_0
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVector4)GenericMarshaler.ToObjInstance(arg_self);
                var val = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4)GenericMarshaler.ToObjInstance(arg_0);
                self.Orientation = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        static public nint get_Magnitude(
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVector4)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Magnitude;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return default;
        }

        /// <summary>
        /// Magnitude takes an IfcLengthMeasure4. A handle to an unrelated type in arg_0 makes the
        /// cast throw, and the call then only reports the error.
        /// </summary>
        static public void set_Magnitude(
            nint arg_self
            , nint arg_0
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVector4)GenericMarshaler.ToObjInstance(arg_self);
                var val = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                self.Magnitude = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// There are three outcomes: 1 for a null variant or an IfcVector4, 0 when the object is
        /// another type, and -1 when an exception is caught. argOut_1 is written only on 1.
        /// </summary>
        static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
                var self = val_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVector4;
                if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
            // Only a type mismatch reaches this line.
            return 0;
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the handle is read with ToNotNullInstance
        /// and null gets no special case.
        /// </summary>
        static unsafe public int btp_CastAs(
            nint arg_0
            , void** argOut_1
        )
        {
            try
            {
                var self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVector4;
                if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
            return 0;
        }

        /// <summary>
        /// This is not wrapped in try/catch, so exceptions escape without being reported.
        /// </summary>
        static public int btp_IsAssignable(
            nint arg_0
        )
        {
            {
                var self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVector4;
                if (self == null)
                    return 0;
            }
            return 1;
        }

        /// <summary>
        /// A mismatched object makes the explicit cast throw, which is reported and leads to 0. A
        /// result of 1 means argOut_1 now holds the handle.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(
            nint arg_0
            , void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVector4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the Type object describing IfcVector4, returning 1 on success and 0
        /// if an exception was caught.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVector4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

    }
}
