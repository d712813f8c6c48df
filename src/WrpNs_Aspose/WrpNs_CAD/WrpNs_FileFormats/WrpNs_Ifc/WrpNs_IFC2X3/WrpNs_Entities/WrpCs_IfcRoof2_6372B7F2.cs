/*
 * Lets native code construct IfcRoof2X3 objects and read or write their nullable ShapeType, along
 * with the type helpers used to test and convert handles. Object handles are resolved by
 * GenericMarshaler, while ShapeType crosses as plain ints: a value and a separate has-value flag.
 * Every entry point keeps exceptions from reaching the native caller and signals failure through
 * its return value instead. The class holds no state of its own.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>WrpProxy for Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRoof2X3</summary>
    public static class WrpCs_IfcRoof2_6372B7F2
    {
        /// <summary>
        /// The method returns a handle to a new roof, or IntPtr.Zero if anything throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLlER-0eepz58_QzHX+VX7g_")]
        public static IntPtr ctor_000_IfcRoof2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoof2X3());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// ShapeType comes back as two results: the flag through argResHasValue and the enum's
        /// integer value as the return. For example, an unset ShapeType gives flag 0 and return 0,
        /// while a member with value 4 gives flag 1 and return 4. A return of 0 alone cannot
        /// distinguish "unset", "member 0" and "exception".
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLlUrWUOoSyjMIgK3aH0P7uw")]
        public static unsafe int get_ShapeType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // When this line throws, the flag is never written, and the caller sees only the 0
                // return.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3> val_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoof2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
                *argResHasValue = (val_.HasValue)
                    ? 1
                    : 0;
                return (val_.HasValue)
                    ? ((int)val_.Value)
                    : 0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0 as ShapeType. Zero clears it to null no matter what
        /// arg_0 holds, so argHasValue_0 = 0 with arg_0 = 5 leaves ShapeType unset.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLr96Vkci-CZPG0ojHsd_iv2")]
        public static void set_ShapeType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3> val_;
                val_ = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    // The int is cast to the enum without a range check, so undeclared numbers are
                    // stored as they are.
                    val_ = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3)arg_0);
                }

                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoof2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeType = val_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// A variant that resolves to null returns 1 with a handle made from null. A roof or a
        /// subclass of one returns 1 with its handle, any other object returns 0, and a caught
        /// exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLq2WhkbUCG6EQ1wsd5enZaC")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoof2X3 __t_)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__t_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// This method does not accept null, since the handle goes through ToNotNullInstance. A
        /// match returns 1 with the handle, a mismatch returns 0, and a caught exception returns
        /// -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLvEuOkAXhMW4etRB-T3rpNA")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoof2X3 __t)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__t).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// The method gives the is-test result for the roof type as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLgNa-EiVR1kGdKc54RqGhOL")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoof2X3 ? 1 : 0;
        }

        /// <summary>
        /// The direct cast turns a wrong-typed handle into a reported InvalidCastException and a
        /// return of 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLjrPLE80OPoX7ftNuBORGki")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoof2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// The method writes a handle to the roof's System.Type and returns 1. It needs no instance
        /// handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLjN7do0fp8NCXMTrXd4BYg2")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoof2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
