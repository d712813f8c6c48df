/*
 * Lets a caller create an IfcBuildingElementProxyType4 entity and get or set its PredefinedType
 * through static entry points that pass IntPtr handles, ints and raw pointers. Incoming handles
 * are unwrapped by GenericMarshaler, a single operation runs on the entity, and object results are
 * wrapped back into handles. PredefinedType is a nullable IfcBuildingElementProxyTypeEnum4, the
 * same enum the IfcBuildingElementProxy4 bindings below use, and it travels as an int plus a 0/1
 * has-value flag. Except in btp_IsAssignable, exceptions are caught, reported unless they are
 * PyInterruptContextException, and replaced by a sentinel result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

    public static class WrpCs_IfcBuild_536F5696
    {
        // ctor IfcBuildingElementProxyType4()
        public static System.IntPtr ctor_000_IfcBuildingElementProxyType4()
        {
            // On failure either catch returns a zero handle; the caller has no other way to learn
            // that construction failed.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxyType4());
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
                // If arg_self does not unwrap to an IfcBuildingElementProxyType4, the cast throws
                // before *argResHasValue is written, so the flag stays as the caller left it and 0
                // is returned after the report.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4> t_ = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxyType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ((t_.HasValue) ? 1 : 0);
                // The return value and the flag must be read together, because 0 is returned both
                // when the property is unset (flag 0) and when it holds a member with underlying
                // value 0 (flag 1). A member with underlying value 2 returns 2 with flag 1.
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
        /// A zero argHasValue_0 clears PredefinedType to null, whatever arg_0 holds; any nonzero
        /// flag stores arg_0.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4> t_;
                t_ = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4>);
                if ((argHasValue_0 != 0))
                {
                    // The int-to-enum cast does no range check, so any arg_0 is stored as given;
                    // for example, flag 1 with arg_0 7 stores underlying value 7.
                    t_ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxyType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = t_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_)
            {
                // Because the setter is void, failures are only reported; the caller gets no
                // status code.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }
        // btp CastTo
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input short-circuits to 1, with FromObjInstance(null) written to
                // *argOut_1, before any type test.
                if ((o_ == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_).ToPointer();
                    return 1;
                }
                // The as-test accepts IfcBuildingElementProxyType4 and derived types; a mismatch
                // returns 0 without touching *argOut_1, and an exception returns -1.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxyType4 r_ = (o_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxyType4);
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
                // ToNotNullInstance is used with no null shortcut, so only the as-test decides
                // between 1 and 0, and exceptions give -1.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxyType4 r_ = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxyType4);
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
            // Unlike its neighbours, this method has no try/catch, so an exception from
            // ToNotNullInstance leaves it unreported. Otherwise it returns 1 for the entity type
            // or a subclass and 0 for any other type.
            object o_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((o_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxyType4) == null)
            {
                return 0;
            }
            return 1;
        }
        // btp ReInterpretObj
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A hard cast means a wrong type throws and is reported, so 0 here signals an
            // exception, not a quiet type mismatch, and -1 is never returned.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxyType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Produces a handle to the Type object of IfcBuildingElementProxyType4; no instance is
            // read.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementProxyType4)).ToPointer();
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
