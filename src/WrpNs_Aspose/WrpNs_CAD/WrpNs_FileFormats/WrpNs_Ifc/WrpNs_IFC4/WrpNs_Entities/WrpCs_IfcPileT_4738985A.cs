/*
 * Exposes IfcPileType4 through IntPtr handles: a parameterless constructor, its nullable
 * PredefinedType enum, and the btp_ methods for casting, type tests and fetching the Type. The
 * enum crosses the boundary as a has-value flag plus an int, in both directions. Handles are
 * resolved and results wrapped by GenericMarshaler. Except in btp_IsAssignable, caught exceptions
 * other than PyInterruptContextException are reported through ExchangeHost.ReportException before
 * a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper for <see cref="IfcPileType4"/></summary>
    public static unsafe class WrpCs_IfcPileT_4738985A
    {
        /// <summary>Wrapper for <see cref="IfcPileType4"/>.-ctor`0</summary>
        public static IntPtr/*IfcPileType4*/ ctor_000_IfcPileType4()
        {
            // Returns IntPtr.Zero when construction or wrapping throws.
            try { return GenericMarshaler.FromNotNullInstance(
                new IfcPileType4()
            ); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>Wrapper for <see cref="IfcPileType4"/>.PredefinedType getter</summary>
        public static int get_PredefinedType(IntPtr/*IfcPileType4*/ arg_self, int* argResHasValue)
        {
            try {
                // The cast comes first, so a handle that is not an IfcPileType4 throws before
                // *argResHasValue is written, and the caller's flag stays as it was.
                IfcPileTypeEnum4? res = ((IfcPileType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ((IfcPileTypeEnum4?)res).HasValue ? 1 : 0;
                // A missing value returns 0, the same as an enum whose underlying value is 0, so
                // only the flag separates the two. For example, null gives (flag 0, 0) and
                // underlying 4 gives (flag 1, 4).
                int resIfHasValue = 0;
                if (((IfcPileTypeEnum4?)res).HasValue) resIfHasValue = (int)((IfcPileTypeEnum4?)res).Value;
                return resIfHasValue; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>Wrapper for <see cref="IfcPileType4"/>.PredefinedType setter</summary>
        public static void set_PredefinedType(IntPtr/*IfcPileType4*/ arg_self, int argHasValue_0, int arg_0)
        {
            // A nonzero argHasValue_0 stores arg_0 cast to the enum with no range check; zero
            // stores null and ignores arg_0. For example, (0, 7) clears the property.
            try
            {
                ((IfcPileType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 != 0 ?
                    new IfcPileTypeEnum4?((IfcPileTypeEnum4)arg_0)
                    : (IfcPileTypeEnum4?)null;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when argOut_1 was written, 0 for a non-matching type, and -1 after a
            // caught exception.
            try
            {
                Object a = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and written through.
                if(a == null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                IfcPileType4 b = a as IfcPileType4;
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
                // ToNotNullInstance means no null pass-through here; a non-matching object returns
                // 0 and leaves argOut_1 alone.
                IfcPileType4 a = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPileType4;
                if(a != null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr/*Aspose.WrpGen.Interop.ITpObj*/ arg_0)
        {
            // No exception handling: anything thrown while resolving arg_0 reaches the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcPileType4 ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr/*Aspose.WrpGen.Interop.ITpObj*/ arg_0, void** argOut_1)
        {
            // Casts directly, so a mismatch throws, is reported, and gives 0, unlike the -1 used
            // by the casts above.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((IfcPileType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object typeof(IfcPileType4); returns 1 on success and 0
            // after a caught exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPileType4)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
