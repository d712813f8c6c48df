/*
 * Exposes IfcPipeFitting4 to a native host through IntPtr handles: a parameterless constructor, a
 * nullable PredefinedType enum property, and the btp_ type-query methods. The nullable enum is
 * exchanged as two ints, a has-value flag and the underlying value, in both directions.
 * GenericMarshaler resolves handles and wraps results. Caught exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException before a failure
 * value is returned, except in btp_IsAssignable, which has no try block.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper for <see cref="IfcPipeFitting4"/></summary>
    public static unsafe class WrpCs_IfcPipeF_DC3D4714
    {
        /// <summary>Wrapper for <see cref="IfcPipeFitting4"/>.-ctor`0</summary>
        public static IntPtr/*IfcPipeFitting4*/ ctor_000_IfcPipeFitting4()
        {
            // IntPtr.Zero is returned if the constructor or the wrapping throws.
            try { return GenericMarshaler.FromNotNullInstance(
                new IfcPipeFitting4()
            ); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>Wrapper for <see cref="IfcPipeFitting4"/>.PredefinedType getter</summary>
        public static int get_PredefinedType(IntPtr/*IfcPipeFitting4*/ arg_self, int* argResHasValue)
        {
            try {
                // The cast runs before anything is written, so a handle that is not an
                // IfcPipeFitting4 leaves *argResHasValue unchanged and returns 0 through the
                // catch.
                IfcPipeFittingTypeEnum4? res = ((IfcPipeFitting4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ((IfcPipeFittingTypeEnum4?)res).HasValue ? 1 : 0;
                // Null yields flag 0 and result 0. Since a present enum may also convert to 0, the
                // flag is what tells the two apart; for example, a present underlying 1 yields (1,
                // 1).
                int resIfHasValue = 0;
                if (((IfcPipeFittingTypeEnum4?)res).HasValue) resIfHasValue = (int)((IfcPipeFittingTypeEnum4?)res).Value;
                return resIfHasValue; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>Wrapper for <see cref="IfcPipeFitting4"/>.PredefinedType setter</summary>
        public static void set_PredefinedType(IntPtr/*IfcPipeFitting4*/ arg_self, int argHasValue_0, int arg_0)
        {
            // argHasValue_0 equal to 0 stores null whatever arg_0 holds; any other flag stores
            // arg_0 cast to the enum, with no range check on the int.
            try
            {
                ((IfcPipeFitting4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 != 0 ?
                    new IfcPipeFittingTypeEnum4?((IfcPipeFittingTypeEnum4)arg_0)
                    : (IfcPipeFittingTypeEnum4?)null;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // 1 means argOut_1 holds the result, 0 means the value has another type, and -1 means
            // an exception was caught.
            try
            {
                Object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes through as a successful cast.
                if(a == null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                IfcPipeFitting4 b = a as IfcPipeFitting4;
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
                // Goes through ToNotNullInstance with no null pass-through; anything that is not
                // an IfcPipeFitting4 returns 0 and argOut_1 stays unwritten.
                IfcPipeFitting4 a = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPipeFitting4;
                if(a != null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr/*Aspose.WrpGen.Interop.ITpObj*/ arg_0)
        {
            // Exceptions from ToNotNullInstance are not caught here and reach the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcPipeFitting4 ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr/*Aspose.WrpGen.Interop.ITpObj*/ arg_0, void** argOut_1)
        {
            // A direct cast: a mismatch throws, gets reported, and returns 0, whereas the casts
            // above use -1 for errors.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((IfcPipeFitting4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(IfcPipeFitting4); returns 1 on success and 0 after a
            // caught exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPipeFitting4)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
