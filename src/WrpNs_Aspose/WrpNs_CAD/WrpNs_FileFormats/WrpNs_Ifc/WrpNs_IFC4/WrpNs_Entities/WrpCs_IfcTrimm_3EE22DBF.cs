/*
 * Lets a native caller create and edit a trimmed curve entity through opaque handles. It offers a
 * constructor, get/set pairs for the basis curve, the sense-agreement flag and the master
 * representation, and type-check and conversion functions. Object-valued properties travel as
 * handles that GenericMarshaler produces and resolves. The optional trimming preference is instead
 * split into an int value and a separate has-value flag. Each function catches its own exceptions
 * and returns a neutral value, reporting all but the interrupt exception to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTrimm_3EE22DBF
    {
        public static IntPtr ctor_000_IfcTrimmedCurve4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcTrimmedCurve4());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static IntPtr get_BasisCurve(IntPtr arg_self)
        {
            try
            {
                // BasisCurve is typed as the general curve type, so the returned handle may refer
                // to any subtype of IfcCurve4.
                IfcCurve4 res = ((IfcTrimmedCurve4)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static void set_BasisCurve(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // A handle to an IfcCurve4 or any of its subtypes passes this cast; other types
                // throw and leave the basis curve unchanged.
                IfcCurve4 val = (IfcCurve4)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcTrimmedCurve4)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static IntPtr get_SenseAgreement(IntPtr arg_self)
        {
            try
            {
                IfcBoolean4 res = ((IfcTrimmedCurve4)GenericMarshaler.ToObjInstance(arg_self)).SenseAgreement;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static void set_SenseAgreement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcBoolean4 val = (IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcTrimmedCurve4)GenericMarshaler.ToObjInstance(arg_self)).SenseAgreement = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns the enum's underlying int and writes 1 or 0 to argResHasValue. For example, a
        /// stored member with value 2 returns 2 with flag 1, while an absent preference returns 0
        /// with flag 0. The caller must read the flag to tell an absent preference from a member
        /// whose value is 0.
        /// </summary>
        public static unsafe int get_MasterRepresentation(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                IfcTrimmingPreference4? res = ((IfcTrimmedCurve4)GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation;
                *argResHasValue = res.HasValue ? 1 : 0;
                int ret = 0;
                if (res.HasValue)
                    ret = (int)res.Value;
                return ret;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        public static void set_MasterRepresentation(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcTrimmingPreference4? arg_0_nullable = null;
                // A flag of 0 clears the preference whatever arg_0 holds, so (0, 5) sets null. Any
                // nonzero flag casts arg_0 to the enum without checking that it is a defined
                // member, because C# enum casts do not validate.
                if (argHasValue_0 != 0)
                    arg_0_nullable = (IfcTrimmingPreference4)arg_0;
                ((IfcTrimmedCurve4)GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation = arg_0_nullable;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                IfcTrimmedCurve4 res;
                if ((res = val as IfcTrimmedCurve4) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcTrimmedCurve4 res;
                // A null or non-matching object gives 0 with argOut_1 untouched; only an actual
                // IfcTrimmedCurve4 or subclass gives 1.
                if ((res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTrimmedCurve4) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTrimmedCurve4)) return 0; else return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcTrimmedCurve4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTrimmedCurve4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
