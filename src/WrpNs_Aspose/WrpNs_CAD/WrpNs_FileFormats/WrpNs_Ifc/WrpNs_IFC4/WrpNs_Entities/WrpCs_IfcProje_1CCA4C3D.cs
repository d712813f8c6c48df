/*
 * Exposes IfcProjectOrder4 across an interop boundary as static functions that trade integer
 * handles for objects. Each function turns the incoming handle back into the object with
 * GenericMarshaler and does one construction, property read or write, or type test. It hands any
 * result back as a new handle, an int, or a pointer written through an out parameter. No state is
 * kept between calls. Every exception is turned into a status value, and all but the interrupt
 * exception are first passed to ExchangeHost.ReportException. A handle given to the getters and
 * setters must refer to an IfcProjectOrder4.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// <para>SourceAssembly: Aspose.CAD</para>
    /// </summary>
    public static class WrpCs_IfcProje_1CCA4C3D
    {

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     CTOR</para>
        /// <para>Item:       public IfcProjectOrder4()
        /// </para>
        /// </summary>
        public static nint ctor_000_IfcProjectOrder4()
        {
            // The try wraps both construction and marshalling so that no exception crosses the
            // boundary; a zero handle is the only failure signal the caller gets.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectOrder4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception returns 0 without being passed to ReportException,
                // unlike every other exception in this function.
                return 0;
            }
            catch (Exception ex)
            {
                // Reporting before returning means the zero handle is not the only trace of why
                // construction failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     GETTER</para>
        /// <para>Item:       public IfcProjectOrderTypeEnum4? PredefinedType { get; set; }
        /// </para>
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            // The nullable enum is split in two: the flag written through argResHasValue says
            // whether a value exists, and the return carries its integer. For an unset property
            // the flag is 0 and the result 0; for a value whose underlying number is 3 the flag is
            // 1 and the result 3. The result alone cannot tell unset apart from a member numbered
            // 0.
            try
            {
                // If the handle is not an IfcProjectOrder4, the cast throws here, before the flag
                // is written, so after an error return *argResHasValue still holds whatever the
                // caller put there.
                var getter_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectOrder4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = getter_res.HasValue ? 1 : 0;
                // Starting at 0 gives the unset case a defined return value.
                int tmp_res = 0;
                if (getter_res.HasValue)
                {
                    tmp_res = (int)getter_res.Value;
                }

                return (int)tmp_res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both error paths also return 0, so the result and the flag mean something only
                // when no exception was raised.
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
        /// <para>Item:       public IfcProjectOrderTypeEnum4? PredefinedType { get; set; }
        /// </para>
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            // Mirror of get_PredefinedType: argHasValue_0 chooses between clearing the property
            // and setting it, and arg_0 is read only when that flag is nonzero.
            try
            {
                int? tmp_arg_0;
                // Only exactly 0 means no value; any other flag, such as 1 or -1, stores arg_0.
                // The int-to-enum cast does not check that arg_0 names a defined member, so any
                // int is accepted.
                if (argHasValue_0 == 0)
                    tmp_arg_0 = null;
                else
                    tmp_arg_0 = (int?)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectOrder4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectOrderTypeEnum4?)tmp_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters return nothing, so the report is the only sign of failure; the property
                // is not assigned when either handle fails to cast.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     GETTER</para>
        /// <para>Item:       public IfcLabel4 Status { get; set; }
        /// </para>
        /// </summary>
        public static nint get_Status(nint arg_self)
        {
            // Reads Status and wraps the IfcLabel4 with FromObjInstance rather than the
            // FromNotNullInstance used by the constructor; on error the caller gets handle 0.
            try
            {
                var getter_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectOrder4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(getter_res);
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
        /// <para>Target:     SETTER</para>
        /// <para>Item:       public IfcLabel4 Status { get; set; }
        /// </para>
        /// </summary>
        public static void set_Status(nint arg_self, nint arg_0)
        {
            // Both handles are unwrapped. arg_self must be an IfcProjectOrder4 and arg_0 an
            // IfcLabel4; a mismatch in either throws InvalidCastException, which is reported and
            // leaves Status unassigned.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectOrder4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     GETTER</para>
        /// <para>Item:       public IfcText4 LongDescription { get; set; }
        /// </para>
        /// </summary>
        public static nint get_LongDescription(nint arg_self)
        {
            // Same pattern as get_Status, applied to the IfcText4 held in LongDescription.
            try
            {
                var getter_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectOrder4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongDescription;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(getter_res);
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
        /// <para>Target:     SETTER</para>
        /// <para>Item:       public IfcText4 LongDescription { get; set; }
        /// </para>
        /// </summary>
        public static void set_LongDescription(nint arg_self, nint arg_0)
        {
            // As in set_Status, arg_0 must unwrap to an IfcText4, or the assignment is skipped and
            // the error is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectOrder4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongDescription = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     CASTTO</para>
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Checked conversion from a variant argument with three outcomes: 1 when argOut_1 was
            // written, 0 when the value is another type and argOut_1 is left alone, and -1 after
            // an exception.
            try
            {
                var input0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the null is wrapped and 1 is returned,
                // so null passes through where a value of the wrong type would not.
                if (input0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input0).ToPointer();
                    return 1;
                }

                // The is pattern also matches types derived from IfcProjectOrder4.
                if (input0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectOrder4 castTarget)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }

                // A mismatch returns 0 without throwing or reporting.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Exceptions return -1 so they stay distinct from the 0 of a plain mismatch.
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
            // Like btp_CastTo, but it starts from an object handle read with ToNotNullInstance and
            // has no null branch; it returns 1, 0 or -1 in the same way.
            try
            {
                var input0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (input0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectOrder4 castTarget)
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
            // Answers 1 or 0 with the same is test as btp_CastAs, but without a try block, so an
            // exception while unwrapping arg_0 reaches the caller instead of being reported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectOrder4))
                return 0;
            return 1;
        }

        /// <summary>
        /// <para>SourceAssembly: Aspose.CAD</para>
        /// <para>Target:     REINTERPRET</para>
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs, this cast is unconditional: a handle of another type throws
            // InvalidCastException, which is reported and yields 0, so a 1 means argOut_1 was
            // written.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectOrder4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the System.Type of IfcProjectOrder4 into argOut_0 and returns 1;
            // on failure it returns 0 and argOut_0 is not written.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProjectOrder4)).ToPointer();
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
