/*
 * Exposes IfcStair4 across a native boundary: construction, the nullable PredefinedType of type
 * IfcStairTypeEnum4, and type tests and casts. Incoming handles are unwrapped with
 * GenericMarshaler, one operation runs, and any managed result is wrapped back into a handle. The
 * nullable enum crosses as a numeric value plus a has-value flag, through a pointer on reads and
 * as an extra argument on writes. Exceptions are reported to ExchangeHost and become a zero handle
 * or a 0/-1 status, except in btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStair_02B8CBFB
    {
        /// <summary>
        /// Creates a new IfcStair4 and returns a non-null handle to it, or IntPtr.Zero if an
        /// exception is caught.
        /// </summary>
        public static IntPtr ctor_000_IfcStair4()
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair4())));
            }
            catch(PyInterruptContextException __ex__)
            {
                return default(IntPtr);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The result is the enum's numeric value and *argResHasValue marks whether one is set. A
        /// stair type whose number is 5 gives 5 with flag 1; an unset type gives 0 with flag 0.
        /// Since result 0 also comes back on errors, only the flag distinguishes the cases.
        /// </summary>
        unsafe public static int get_PredefinedType(IntPtr arg_self, int * argResHasValue)
        {
            try
            {
                // A handle to another type makes this cast throw before the flag is written,
                // leaving the caller's flag unchanged and returning 0.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4> __result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0; return __result.HasValue ? (int)(__result.Value) : 0;
            }
            catch(PyInterruptContextException __ex__)
            {
                // Interrupt exceptions return 0 without a report.
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A zero argHasValue_0 clears PredefinedType to null and ignores arg_0. Any other flag
        /// stores arg_0 as the enum, so (1, 2) sets the member numbered 2.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4> __value;
                // Beginning with default keeps __value null unless the flag is set. The cast to
                // IfcStairTypeEnum4 does not check the range, so unnamed numbers pass through
                // unchanged.
                __value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4>); if (argHasValue_0 != 0) { __value = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4)arg_0); }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __value;
            }
            catch(PyInterruptContextException __ex__)
            {
            }
            catch(System.Exception ex)
            {
                // The void signature leaves this report as the only sign that PredefinedType was
                // not changed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Results: 1 with the output written for a null or IfcStair4 source, 0 for any other type,
        /// and -1 when an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void ** argOut_1)
        {
            try
            {
                object __src = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // A null source is treated as a successful cast to the marshaled null.
                if (__src == null) { *argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__src)).ToPointer()); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair4 __tdst;
                if ((__tdst = __src as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair4) != null) { *argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tdst)).ToPointer()); return 1; }
                return 0;
            }
            catch(PyInterruptContextException __ex__)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same outcome codes as btp_CastTo, but the input comes through ToNotNullInstance, so
        /// there is no null-source success path.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair4 __t;
                if ((__t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair4) != null) { *argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__t)).ToPointer()); return 1; }
                return 0;
            }
            catch(PyInterruptContextException __ex__)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for IfcStair4 or any subclass. With no try/catch, a marshaler exception
        /// propagates instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair4) )) return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a wrong type, which is reported and returns 0. Here 0 means
        /// failure, unlike in the cast helpers, where failure is -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to IfcStair4's Type object without needing an instance. It returns 1 on
        /// success and 0 after a failure, leaving the output unwritten.
        /// </summary>
        unsafe public static int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = ((Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair4)))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
