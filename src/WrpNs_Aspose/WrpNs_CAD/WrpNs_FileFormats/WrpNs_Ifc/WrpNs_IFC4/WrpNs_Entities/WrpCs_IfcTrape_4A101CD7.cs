/*
 * Exposes a trapezium profile definition entity to a native caller through static functions that
 * take and return opaque handles, so the object itself never crosses the boundary. A caller gets a
 * handle from the constructor function and passes it as arg_self to the get_/set_ pairs for the
 * three positive-length dimensions and the signed top offset. Each call resolves the handle again
 * through GenericMarshaler. The btp_ functions test and convert handles of unknown type against
 * this entity, and every function turns exceptions into a return value, reporting all but the
 * interrupt exception to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTrape_4A101CD7
    {
        /// <summary>
        /// Returns a handle to a newly created entity with no dimensions set; any exception gives
        /// IntPtr.Zero, which the caller must check before using it as arg_self.
        /// </summary>
        public static IntPtr ctor_000_IfcTrapeziumProfileDef4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcTrapeziumProfileDef4());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static IntPtr get_BottomXDim(IntPtr arg_self)
        {
            try
            {
                // The cast assumes arg_self refers to this entity type; a handle to another type
                // throws InvalidCastException, which the reporting catch turns into an IntPtr.Zero
                // result.
                IfcPositiveLengthMeasure4 res = ((IfcTrapeziumProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).BottomXDim;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static void set_BottomXDim(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The value handle is converted and cast before the target is resolved, so a value
                // of the wrong type throws here and leaves the property unchanged; with no return
                // value, the report to ExchangeHost is the only trace of the failure.
                IfcPositiveLengthMeasure4 val = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcTrapeziumProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).BottomXDim = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static IntPtr get_TopXDim(IntPtr arg_self)
        {
            try
            {
                IfcPositiveLengthMeasure4 res = ((IfcTrapeziumProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopXDim;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static void set_TopXDim(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcPositiveLengthMeasure4 val = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcTrapeziumProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopXDim = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static IntPtr get_YDim(IntPtr arg_self)
        {
            try
            {
                IfcPositiveLengthMeasure4 res = ((IfcTrapeziumProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).YDim;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static void set_YDim(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcPositiveLengthMeasure4 val = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcTrapeziumProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).YDim = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static IntPtr get_TopXOffset(IntPtr arg_self)
        {
            try
            {
                // Unlike the three dimensions above, the offset is a plain length measure rather
                // than a positive one, so values for it must be marshaled as IfcLengthMeasure4.
                IfcLengthMeasure4 res = ((IfcTrapeziumProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopXOffset;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static void set_TopXOffset(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcLengthMeasure4 val = (IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcTrapeziumProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopXOffset = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Uses a three-way result: 1 when the variant is null or already holds this type, with the
        /// result marshaled into argOut_1; 0 when it holds another type, leaving argOut_1
        /// unwritten; and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so a 1 result does not guarantee that argOut_1
                // refers to a live entity.
                if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                IfcTrapeziumProfileDef4 res;
                if ((res = val as IfcTrapeziumProfileDef4) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Has the same 1/0/-1 contract as btp_CastTo, but takes a plain handle resolved with
        /// ToNotNullInstance, so it has no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcTrapeziumProfileDef4 res;
                if ((res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTrapeziumProfileDef4) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from resolving the handle reaches the caller
            // instead of being reported and mapped to a code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTrapeziumProfileDef4)) return 0; else return 1;
        }
        /// <summary>
        /// A hard cast means a mismatched type fails by exception, and that failure comes back as 0
        /// rather than the -1 the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcTrapeziumProfileDef4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTrapeziumProfileDef4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
