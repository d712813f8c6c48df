/*
 * Exposes IfcPile4 to a native host through IntPtr handles: a parameterless constructor, the
 * nullable enum properties PredefinedType and ConstructionType, and the btp_ type-query methods. A
 * nullable enum crosses the boundary as two ints in both directions: a has-value flag and the
 * enum's underlying value. Handles are resolved and results wrapped through GenericMarshaler.
 * Caught exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException before a failure value is returned. btp_IsAssignable is the one
 * method with no try block.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper for <see cref="IfcPile4"/></summary>
    public static unsafe class WrpCs_IfcPile4_AFC0B3DB
    {
        /// <summary>Wrapper for <see cref="IfcPile4"/>.-ctor`0</summary>
        public static IntPtr/*IfcPile4*/ ctor_000_IfcPile4()
        {
            // The new object is wrapped with FromNotNullInstance; IntPtr.Zero comes back when
            // construction or wrapping throws.
            try { return GenericMarshaler.FromNotNullInstance(
                new IfcPile4()
            ); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>Wrapper for <see cref="IfcPile4"/>.PredefinedType getter</summary>
        public static int get_PredefinedType(IntPtr/*IfcPile4*/ arg_self, int* argResHasValue)
        {
            try {
                // The property is read before *argResHasValue is written. If arg_self is not an
                // IfcPile4, the cast throws, the flag keeps whatever the caller put there, and 0
                // is returned.
                IfcPileTypeEnum4? res = ((IfcPile4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ((IfcPileTypeEnum4?)res).HasValue ? 1 : 0;
                // An absent value returns 0, but 0 can also be the result of casting a present
                // enum, so the caller must check *argResHasValue. For example, null gives flag 0
                // and result 0, while a value with underlying 2 gives flag 1 and result 2.
                int resIfHasValue = 0;
                if (((IfcPileTypeEnum4?)res).HasValue) resIfHasValue = (int)((IfcPileTypeEnum4?)res).Value;
                return resIfHasValue; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>Wrapper for <see cref="IfcPile4"/>.PredefinedType setter</summary>
        public static void set_PredefinedType(IntPtr/*IfcPile4*/ arg_self, int argHasValue_0, int arg_0)
        {
            // argHasValue_0 chooses between null and a value: (1, 3) stores the enum whose
            // underlying value is 3, while (0, 3) stores null and ignores the 3. A C# int-to-enum
            // cast does no range check, so any int is stored as given.
            try
            {
                ((IfcPile4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 != 0 ?
                    new IfcPileTypeEnum4?((IfcPileTypeEnum4)arg_0)
                    : (IfcPileTypeEnum4?)null;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>Wrapper for <see cref="IfcPile4"/>.ConstructionType getter</summary>
        public static int get_ConstructionType(IntPtr/*IfcPile4*/ arg_self, int* argResHasValue)
        {
            try {
                // Uses the same flag-plus-int protocol as get_PredefinedType, here for
                // ConstructionType, and the flag is likewise untouched when the cast of arg_self
                // fails.
                IfcPileConstructionEnum4? res = ((IfcPile4)GenericMarshaler.ToObjInstance(arg_self)).ConstructionType;
                *argResHasValue = ((IfcPileConstructionEnum4?)res).HasValue ? 1 : 0;
                int resIfHasValue = 0;
                if (((IfcPileConstructionEnum4?)res).HasValue) resIfHasValue = (int)((IfcPileConstructionEnum4?)res).Value;
                return resIfHasValue; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>Wrapper for <see cref="IfcPile4"/>.ConstructionType setter</summary>
        public static void set_ConstructionType(IntPtr/*IfcPile4*/ arg_self, int argHasValue_0, int arg_0)
        {
            // Decodes the flag and value the same way as set_PredefinedType. If arg_self cannot be
            // cast, the error is reported and ConstructionType keeps its old value.
            try
            {
                ((IfcPile4)GenericMarshaler.ToObjInstance(arg_self)).ConstructionType = argHasValue_0 != 0 ?
                    new IfcPileConstructionEnum4?((IfcPileConstructionEnum4)arg_0)
                    : (IfcPileConstructionEnum4?)null;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when argOut_1 was written, 0 for a value of another type, and -1 after a
            // caught exception.
            try
            {
                Object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and passed through as it is.
                if(a == null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                IfcPile4 b = a as IfcPile4;
                if(b != null) { *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr/*Aspose.WrpGen.Interop.ITpObj*/ arg_0, void** argOut_1)
        {
            try
            {
                // There is no null pass-through here: ToNotNullInstance feeds the `as` test, and
                // anything that is not an IfcPile4 returns 0 with argOut_1 unwritten.
                IfcPile4 a = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPile4;
                if(a != null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr/*Aspose.WrpGen.Interop.ITpObj*/ arg_0)
        {
            // Nothing is caught, so an exception from ToNotNullInstance propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcPile4 ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr/*Aspose.WrpGen.Interop.ITpObj*/ arg_0, void** argOut_1)
        {
            // A direct cast: a mismatch throws, is reported, and returns 0 rather than the -1 used
            // by the casts above.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((IfcPile4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(IfcPile4); returns 1 on success and 0 after a caught
            // exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPile4)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
