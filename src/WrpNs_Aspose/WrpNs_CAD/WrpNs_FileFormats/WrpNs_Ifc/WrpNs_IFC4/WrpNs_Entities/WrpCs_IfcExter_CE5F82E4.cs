/*
 * Exposes IfcExternalSpatialElement4 to an outside caller: one entry point creates an instance,
 * two read and write its nullable PredefinedType as an int with a separate presence flag, and the
 * rest test, convert and identify objects passed as handles or VariantArg pointers.
 * GenericMarshaler converts between handles and objects in every entry point. Exceptions caught in
 * a try block stay inside the method; PyInterruptContextException is dropped silently and others
 * go to ExchangeHost.ReportException before a failure value or, for the setter, nothing is
 * returned. The class has no fields, so calls share no state.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcExter_CE5F82E4
    {
        /// <summary>
        /// Returns the handle of a new instance made with the parameterless constructor, or 0 if
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcExternalSpatialElement4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalSpatialElement4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The nullable enum is split into two channels: *argResHasValue gets 1 or 0 and the return
        /// value carries the member's integer value. For example, an unset property yields flag 0
        /// and result 0, while a set member yields flag 1 and its numeric value; if an exception
        /// comes before the flag is written, *argResHasValue keeps whatever the caller put there.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcExternalSpatialElement4 __this = (IfcExternalSpatialElement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res = __this.PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                // default(int) is 0, so an empty property returns 0; only the flag tells an empty
                // property from a member whose value is 0.
                int res_Item = default(int);
                if (res.HasValue) res_Item = (int)res.Value;
                return res_Item;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// argHasValue_0 chooses the outcome: 0 clears PredefinedType to null and ignores arg_0,
        /// while any nonzero value stores arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcExternalSpatialElement4 __this = (IfcExternalSpatialElement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                IfcExternalSpatialElementTypeEnum4? __v0 = default(IfcExternalSpatialElementTypeEnum4?);
                // A cast from int to an enum does not check that the value names a defined member,
                // so any integer in arg_0 is stored as given.
                if (argHasValue_0 != 0) __v0 = ((IfcExternalSpatialElementTypeEnum4)arg_0);
                __this.PredefinedType = __v0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
            {
            }
            catch (Exception e)
            {
                // A setter has no return value, so a failure shows up only through
                // ReportException; an interrupt leaves no sign at all and the property keeps its
                // old value if the error came before the assignment.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 for null or an IfcExternalSpatialElement4, with the handle written to
        /// *argOut_1, 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __vRes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is reported as a successful cast and marshalled directly,
                // skipping the type check.
                if (__vRes == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vRes).ToPointer();
                    return 1;
                }
                IfcExternalSpatialElement4 __vTarget = __vRes as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalSpatialElement4;
                if (__vTarget != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of btp_CastTo with the same 1, 0 and -1 results; ToNotNullInstance
        /// means there is no null success path.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcExternalSpatialElement4 __vIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalSpatialElement4;
                if (__vIn != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vIn).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tests with is, so subclasses also give 1; there is no try block, so a failure in
        /// ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool __vIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalSpatialElement4;
            if (__vIn)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The direct cast throws on a wrong type; the exception is reported and 0 returned, so
        /// this is stricter than btp_CastAs, which returns 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalSpatialElement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the IfcExternalSpatialElement4 Type object and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcExternalSpatialElement4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyCtx)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
