/*
 * Lets a foreign caller create an IFC2X3 boxed half-space entity and read or replace its enclosing
 * bounding box through object handles. The constructor returns the handle that the Enclosure
 * accessors take as arg_self. The btp_ functions give the shared casting and type-query protocol.
 * Every function except btp_IsAssignable catches PyInterruptContextException and returns a
 * fallback quietly; any other exception is reported to ExchangeHost before the fallback is
 * returned.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcBoxed_2C13DFA5
    {
        /// <summary>
        /// A 0 result means construction failed and no handle exists.
        /// </summary>
        public static nint ctor_000_IfcBoxedHalfSpace2X3()
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoxedHalfSpace2X3()); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// Returns the enclosure as a handle made by FromObjInstance; either caught exception gives
        /// 0.
        /// </summary>
        public static nint get_Enclosure(nint arg_self)
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoxedHalfSpace2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Enclosure); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// arg_0 must refer to an IfcBoundingBox2X3. Any other type throws at the cast before the
        /// setter runs, so the old enclosure is kept and the exception is reported.
        /// </summary>
        public static unsafe void set_Enclosure(nint arg_self, nint arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoxedHalfSpace2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Enclosure = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Return codes: 1 with *argOut_1 written, 0 for another type with no write, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and this must run before the
                // as-cast, which returns null for both null and mismatched input.
                if (x_ == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_).ToPointer(); return 1; }
                var r_ = x_ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoxedHalfSpace2X3;
                if (r_ is not null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer(); return 1; }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var x_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var r_ = x_ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoxedHalfSpace2X3;
                if (r_ is not null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer(); return 1; }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Has no exception handler, so errors from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoxedHalfSpace2X3 ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a mismatch and the exception is reported, so 0 signals
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoxedHalfSpace2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// Returns the Type object, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoxedHalfSpace2X3)).ToPointer(); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
