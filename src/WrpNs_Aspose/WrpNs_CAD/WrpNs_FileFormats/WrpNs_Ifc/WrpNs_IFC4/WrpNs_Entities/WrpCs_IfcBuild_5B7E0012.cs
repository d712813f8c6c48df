/*
 * Lets a caller create an IfcBuildingElementProxy4 entity and read or write its PredefinedType
 * through static entry points that trade IntPtr handles, ints and raw pointers. Each method that
 * takes a handle unwraps it with GenericMarshaler, does one thing to the entity, and wraps any
 * object result back into a handle. PredefinedType is a nullable IfcBuildingElementProxyTypeEnum4,
 * shared with the IfcBuildingElementProxyType4 bindings above, and it crosses as an int value plus
 * a 0/1 has-value flag. All methods but btp_IsAssignable catch exceptions, report those that are
 * not PyInterruptContextException, and return a sentinel instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

    public static class WrpCs_IfcBuild_5B7E0012
    {
        // ctor IfcBuildingElementProxy4()
        public static System.IntPtr ctor_000_IfcBuildingElementProxy4()
        {
            // A zero handle returned from either catch is the only sign that construction failed;
            // success goes through FromNotNullInstance.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxy4());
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
        // P PredefinedType (IfcBuildingElementProxyTypeEnum4) R/W
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A handle that does not unwrap to an IfcBuildingElementProxy4 makes the cast
                // throw before *argResHasValue is set, so after a failure that flag is stale and
                // the return value is 0.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4> t_ = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxy4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ((t_.HasValue) ? 1 : 0);
                // An unset property and a member with underlying value 0 both return 0, and only
                // the flag separates them (0 versus 1). A member with underlying value 4 returns 4
                // with flag 1.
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
        /// The flag decides everything: argHasValue_0 of 0 stores null and ignores arg_0, while a
        /// nonzero flag stores arg_0 converted to the enum.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4> t_;
                t_ = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4>);
                if ((argHasValue_0 != 0))
                {
                    // The conversion is a plain enum cast with no range check, so an int with no
                    // named member is still stored; for example, flag 1 with arg_0 9 stores
                    // underlying value 9.
                    t_ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxy4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = t_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                // Because this method is void, the report is the only trace of a failed set, and
                // an interrupt caught above leaves none.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }
        // btp CastTo
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast: FromObjInstance(null) is written
                // out and 1 is returned without a type test.
                if ((o_ == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_).ToPointer();
                    return 1;
                }
                // The as-test passes IfcBuildingElementProxy4 or any derived type. A mismatch
                // gives 0 and leaves *argOut_1 as it was, and an exception gives -1.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxy4 r_ = (o_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxy4);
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
                // With no null shortcut, the input goes through ToNotNullInstance and then the
                // same as-test, with the same 1, 0, -1 results as btp_CastTo.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxy4 r_ = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxy4);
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
            // There is no try/catch here, so an exception from ToNotNullInstance escapes to the
            // caller without a report. Otherwise the method returns 1 for the entity type or a
            // subclass and 0 for anything else.
            object o_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((o_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxy4) == null)
            {
                return 0;
            }
            return 1;
        }
        // btp ReInterpretObj
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type and is reported, so this method's 0 means an
            // exception occurred; it never returns -1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxy4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Writes a handle to the Type object for IfcBuildingElementProxy4, so no input handle
            // or instance is needed.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxy4)).ToPointer();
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
