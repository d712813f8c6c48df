/*
 * Exposes IfcProjectionElement4 across an interop boundary: construction, a nullable
 * PredefinedType enum split into a flag and an int, and the shared cast and type helpers. Each
 * static function turns handles into objects with GenericMarshaler, does one step, and reports
 * results as a handle, an int plus an out flag, or a pointer written through an out parameter. No
 * state is kept between calls. Exceptions are caught in every function except btp_IsAssignable and
 * are turned into status codes; all but the interrupt exception are first sent to
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// <para>SourceAssembly: Aspose.CAD</para>
    /// </summary>
    public static class WrpCs_IfcProje_EC316CA6
    {

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     CTOR</para>
        /// <para>Item:       public IfcProjectionElement4()
        /// </para>
        /// </summary>
        public static nint ctor_000_IfcProjectionElement4()
        {
            // A result of 0 means no object was created or wrapped.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectionElement4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     GETTER</para>
        /// <para>Item:       public IfcProjectionElementTypeEnum4? PredefinedType { get; set; }
        /// </para>
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            // Returns the enum's integer and writes 1 or 0 through argResHasValue. For example, an
            // unset property gives flag 0 and result 0, while a value with underlying number 2
            // gives flag 1 and result 2, so callers must read the flag before trusting a 0 result.
            try
            {
                // A cast failure here throws before the flag is written, so after an error
                // *argResHasValue still holds the caller's own value.
                var getter_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectionElement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = getter_res.HasValue ? 1 : 0;
                // The default of 0 is what an unset property returns.
                int tmp_res = 0;
                if (getter_res.HasValue)
                {
                    tmp_res = (int)getter_res.Value;
                }

                return (int)tmp_res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Errors also return 0, which matches the unset result, so the return value alone
                // does not show success.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     SETTER</para>
        /// <para>Item:       public IfcProjectionElementTypeEnum4? PredefinedType { get; set; }
        /// </para>
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            // Rebuilds the nullable value from two ints: argHasValue_0 decides null versus set,
            // and arg_0 gives the number.
            try
            {
                int? tmp_arg_0;
                // Only 0 clears the property; any nonzero flag stores arg_0. The enum cast accepts
                // ints that are not defined members, so no range check happens here.
                if (argHasValue_0 == 0)
                    tmp_arg_0 = null;
                else
                    tmp_arg_0 = (int?)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectionElement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectionElementTypeEnum4?)tmp_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported failures leave PredefinedType unassigned, and the void return gives the
                // caller no other signal.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     CASTTO</para>
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when argOut_1 holds the result, 0 when the value is another type, and -1
            // when an exception was caught.
            try
            {
                var input0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is passed through as a wrapped null.
                if (input0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input0).ToPointer();
                    return 1;
                }

                if (input0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectionElement4 castTarget)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     CASTAS</para>
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Same codes as btp_CastTo, but for an object handle from ToNotNullInstance, with no
            // null case.
            try
            {
                var input0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (input0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectionElement4 castTarget)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     ISASSIGNABLE</para>
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Has no try block, so an exception from unwrapping arg_0 reaches the caller instead
            // of being reported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectionElement4))
                return 0;
            return 1;
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     REINTERPRET</para>
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Casts without testing first: a handle of another type throws, is reported, and
            // returns 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectionElement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     TYPEOF</para>
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Provides typeof(IfcProjectionElement4) as a handle through argOut_0; 1 on success, 0
            // on failure.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectionElement4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
