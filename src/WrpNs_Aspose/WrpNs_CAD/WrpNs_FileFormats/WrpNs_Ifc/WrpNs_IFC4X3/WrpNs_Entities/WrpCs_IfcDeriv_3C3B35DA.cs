/*
 * Exposes an IFC4X3 derived-unit object to native code through static entry points exported under
 * their own method names. The constructor entry hands back a handle for a new object. Each getter
 * and setter turns its arg_self handle back into the object with GenericMarshaler.ToObjInstance,
 * casts it to IfcDerivedUnit4X3 and reads or writes one property, so a handle from the constructor
 * or a cast entry has to come first. Most entries catch exceptions themselves and answer with a
 * default value or a status code. The btp_ entries test, convert and describe handles against this
 * one type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>Bridge static facade for <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3</c>.</summary>
    public static class WrpCs_IfcDeriv_3C3B35DA
    {
        /// <summary>
        /// Builds the object with its parameterless constructor; a zero handle back means the
        /// constructor or the marshaling threw.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(ctor_000_IfcDerivedUnit4X3))]
        public static IntPtr ctor_000_IfcDerivedUnit4X3()
        {
            // PyInterruptContextException is swallowed with no report, while any other exception
            // goes to ExchangeHost.ReportException; both stop inside the method because an
            // exception escaping an UnmanagedCallersOnly method would end the process.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// A nullable enum is split into an int result plus a presence flag written through
        /// argResHasValue: an unset UnitType gives flag 0 and result 0, and a set one gives flag 1
        /// and the enum's underlying int.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_UnitType))]
        public unsafe static int get_UnitType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var __r = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
                *argResHasValue = __r.HasValue ? 1 : 0;
                // Result 0 for an empty value matches any member whose underlying value is 0, so
                // only the flag tells the two apart.
                return __r.HasValue ? ((int)(__r.Value)) : (int)default;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// Counterpart of get_UnitType: argHasValue_0 chooses between null and a value, and arg_0
        /// is ignored when the flag is 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_UnitType))]
        public static void set_UnitType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDerivedUnitEnum4X3> __v;
                // Starting from null means a zero flag clears UnitType rather than keeping its old
                // value.
                __v = default;
                // Any nonzero flag counts as present, and the int-to-enum cast accepts every int,
                // so a number with no named member is stored unchanged.
                if (argHasValue_0 != 0) __v = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDerivedUnitEnum4X3)arg_0);
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).UnitType = __v;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(get_UserDefinedType))]
        public static IntPtr get_UserDefinedType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedType);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// The handle is cast straight to IfcLabel4X3, so a handle for some other type throws
        /// InvalidCastException, which is reported, and the property is left as it was.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_UserDefinedType))]
        public static void set_UserDefinedType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(get_Name))]
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(set_Name))]
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }


        /// <summary>
        /// Returns 1 and writes a handle through argOut_1 when the variant is null or holds this
        /// type, 0 when it holds something else, and -1 after an exception; argOut_1 is written
        /// only in the success cases.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __val = (GenericMarshaler.ToVarInstance(arg_0));
                // A null value counts as a successful cast, so a return of 1 does not by itself
                // mean an object exists.
                if (__val is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer(); return 1; }
                {
                    var __c_IfcDerivedUnit4X3 = __val as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3;
                    if (__c_IfcDerivedUnit4X3 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__c_IfcDerivedUnit4X3).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but it takes a plain handle through
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3 __c_IfcDerivedUnit4X3) { *argOut_1 = GenericMarshaler.FromObjInstance(__c_IfcDerivedUnit4X3).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Answers 1 when the handle's object is IfcDerivedUnit4X3 or a subtype and 0 otherwise,
        /// with nothing written out.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3)) return 0;
            return 1;
        }

        /// <summary>
        /// The explicit cast throws on a wrong type instead of yielding 0 as btp_CastAs does; the
        /// exception is reported and 0 comes back, so this entry has no -1 code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Writes a handle for the System.Type of IfcDerivedUnit4X3 and returns 1, or 0 after an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedUnit4X3)).ToPointer();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }

            return 1;
        }
    }
}
