/*
 * Lets a caller create an IfcBuildingElementPart4 entity and read or write its PredefinedType
 * through static entry points that exchange IntPtr handles, ints and raw pointers. Handles are
 * unwrapped by GenericMarshaler, one operation runs on the entity, and object results are wrapped
 * back into handles. The nullable PredefinedType enum crosses in both directions as an int value
 * plus a separate 0/1 has-value flag. Apart from btp_IsAssignable, each method catches exceptions,
 * reports those that are not PyInterruptContextException, and returns a sentinel, or nothing in
 * the void setter.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

    public static class WrpCs_IfcBuild_18620AAE
    {
        // ctor IfcBuildingElementPart4()
        public static System.IntPtr ctor_000_IfcBuildingElementPart4()
        {
            // A zero handle from either catch is the constructor's only failure signal; on success
            // the new entity is wrapped with FromNotNullInstance.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPart4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default(System.IntPtr);
            }
        }
        // P PredefinedType (IfcBuildingElementPartTypeEnum4) R/W
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // arg_self is hard-cast to IfcBuildingElementPart4. If the unwrap or the cast
                // throws, the has-value flag is never written, so after a failure *argResHasValue
                // still holds whatever the caller put there while 0 is returned.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4> t_ = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPart4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ((t_.HasValue) ? 1 : 0);
                // The int alone cannot tell an unset property from a member whose underlying value
                // is 0, so the caller must read the flag. An unset property gives flag 0 and
                // returns 0; a member with underlying value 3 gives flag 1 and returns 3.
                int t0_;
                t0_ = default(int);
                if (t_.HasValue)
                {
                    t0_ = (int)t_.Value;
                }
                return t0_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return default(int);
            }
        }
        /// <summary>
        /// Rebuilds the nullable value from the flag pair. An argHasValue_0 of 0 clears
        /// PredefinedType to null and ignores arg_0; any nonzero flag sets it from arg_0.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4> t_;
                t_ = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4>);
                if ((argHasValue_0 != 0))
                {
                    // The enum cast accepts any int, including one with no named member, so arg_0
                    // is stored as given; for example, flag 1 with arg_0 5 stores underlying value
                    // 5.
                    t_ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPart4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = t_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                // Because the setter is void, this report is the only sign of a failed set.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }
        // btp CastTo
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast: FromObjInstance(null) goes to *argOut_1 and 1
                // is returned before any type test.
                if ((o_ == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_).ToPointer();
                    return 1;
                }
                // The as-test accepts IfcBuildingElementPart4 or a derived type. Other types
                // return 0 and leave *argOut_1 unwritten, and exceptions give -1.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPart4 r_ = (o_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPart4);
                if ((r_ != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        // btp CastAs
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The input must pass ToNotNullInstance, since there is no null shortcut; the same
                // as-test and the same 1, 0, -1 codes as btp_CastTo follow.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPart4 r_ = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPart4);
                if ((r_ != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        // btp IsAssignable
        public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch, so an exception from ToNotNullInstance propagates to the
            // caller unreported. Otherwise 1 means the entity type or a subclass and 0 means
            // anything else.
            object o_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((o_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPart4) == null)
            {
                return 0;
            }
            return 1;
        }
        // btp ReInterpretObj
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast makes a wrong type throw, so after the report 0 stands for an
            // exception; this method never returns -1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPart4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        // btp TypeOf
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The output is a handle to the Type object itself; no instance or input handle is
            // involved.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementPart4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
