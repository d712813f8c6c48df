/*
 * Gives native code access to an IFC4X3 derived profile definition whose three properties all hold
 * object references: a parent profile, a 2D Cartesian transformation operator and a label. Getters
 * wrap the stored object as a handle with FromObjInstance. Setters turn the incoming handle into
 * an object with ToObjInstance and cast it to the property's declared type before assigning. Every
 * getter and setter needs an arg_self handle that resolves to an IfcDerivedProfileDef4X3, as
 * produced by the constructor entry or a cast entry. The btp_ entries check and convert handles
 * against this type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>Bridge static facade for <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3</c>.</summary>
    public static class WrpCs_IfcDeriv_56777FD9
    {
        /// <summary>
        /// Creates an empty profile definition; a zero handle returned means an exception was
        /// caught on the way.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(ctor_000_IfcDerivedProfileDef4X3))]
        public static IntPtr ctor_000_IfcDerivedProfileDef4X3()
        {
            // Catching here keeps exceptions inside the UnmanagedCallersOnly boundary;
            // PyInterruptContextException is dropped silently, and anything else is passed to
            // ExchangeHost.ReportException first.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// Unlike a nullable enum, a reference property crosses as a single handle, so no separate
        /// presence flag is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_ParentProfile))]
        public static IntPtr get_ParentProfile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).ParentProfile);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// The incoming handle must resolve to an IfcProfileDef4X3 or a subtype; any other object
        /// makes the cast throw, the exception is reported and ParentProfile keeps its previous
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_ParentProfile))]
        public static void set_ParentProfile(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).ParentProfile = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(get_Operator))]
        public static IntPtr get_Operator(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Operator);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// Only an IfcCartesianTransformationOperator2D4X3 or a subtype is accepted; the cast runs
        /// before the assignment, so a wrong handle changes nothing.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_Operator))]
        public static void set_Operator(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Operator = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator2D4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(get_Label))]
        public static IntPtr get_Label(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Label);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// Same cast-then-assign order as the other setters, with IfcLabel4X3 as the required type.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_Label))]
        public static void set_Label(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Label = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }


        /// <summary>
        /// Status codes: 1 with a handle written to argOut_1 when the variant is null or an
        /// IfcDerivedProfileDef4X3, 0 for any other value, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __val = (GenericMarshaler.ToVarInstance(arg_0));
                // Null is passed through as a successful cast, writing the handle that
                // FromObjInstance makes for null.
                if (__val is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer(); return 1; }
                {
                    // as lets subtypes of IfcDerivedProfileDef4X3 through and turns any other type
                    // into null.
                    var __c_IfcDerivedProfileDef4X3 = __val as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3;
                    if (__c_IfcDerivedProfileDef4X3 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__c_IfcDerivedProfileDef4X3).ToPointer(); return 1; }
                }
                // Reached for a non-null value of another type; argOut_1 is left untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Works on a plain handle through ToNotNullInstance, with the same 1, 0 and -1 codes as
        /// btp_CastTo but no null branch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3 __c_IfcDerivedProfileDef4X3) { *argOut_1 = GenericMarshaler.FromObjInstance(__c_IfcDerivedProfileDef4X3).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Type test only: 1 for an IfcDerivedProfileDef4X3 or subtype, 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3)) return 0;
            return 1;
        }

        /// <summary>
        /// A forced cast: a wrong type throws, gets reported and yields 0, so failure and mismatch
        /// share one code here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Writes a handle for the System.Type of IfcDerivedProfileDef4X3; returns 1 on success and
        /// 0 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3)).ToPointer();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }

            return 1;
        }
    }
}
