/*
 * Exposes IfcPipeFittingType4 to a native host through IntPtr handles: a parameterless
 * constructor, the nullable PredefinedType enum, and the btp_ type-query methods. GenericMarshaler
 * turns handles into managed objects and back. The nullable enum travels as a has-value flag plus
 * its underlying int. Errors other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException, and the method returns a failure value. btp_IsAssignable has no
 * exception handling and lets errors through.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper for <see cref="IfcPipeFittingType4"/></summary>
    public static unsafe class WrpCs_IfcPipeF_34946ED5
    {
        /// <summary>Wrapper for <see cref="IfcPipeFittingType4"/>.-ctor`0</summary>
        public static IntPtr/*IfcPipeFittingType4*/ ctor_000_IfcPipeFittingType4()
        {
            // Returns IntPtr.Zero if creating or wrapping the object throws.
            try { return GenericMarshaler.FromNotNullInstance(
                new IfcPipeFittingType4()
            ); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>Wrapper for <see cref="IfcPipeFittingType4"/>.PredefinedType getter</summary>
        public static int get_PredefinedType(IntPtr/*IfcPipeFittingType4*/ arg_self, int* argResHasValue)
        {
            try {
                // If arg_self is not an IfcPipeFittingType4, the cast throws here, before the flag
                // is set. *argResHasValue is then left unchanged and 0 is returned.
                IfcPipeFittingTypeEnum4? res = ((IfcPipeFittingType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ((IfcPipeFittingTypeEnum4?)res).HasValue ? 1 : 0;
                // Starts at 0 so that a null property returns 0 together with flag 0. Because a
                // present enum can also map to 0, callers rely on the flag: present underlying 5
                // gives (1, 5), and null gives (0, 0).
                int resIfHasValue = 0;
                if (((IfcPipeFittingTypeEnum4?)res).HasValue) resIfHasValue = (int)((IfcPipeFittingTypeEnum4?)res).Value;
                return resIfHasValue; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>Wrapper for <see cref="IfcPipeFittingType4"/>.PredefinedType setter</summary>
        public static void set_PredefinedType(IntPtr/*IfcPipeFittingType4*/ arg_self, int argHasValue_0, int arg_0)
        {
            // The flag decides null versus value. (1, 5) stores the enum with underlying 5, and
            // (0, 5) stores null. The cast from int accepts any value without a range check.
            try
            {
                ((IfcPipeFittingType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 != 0 ?
                    new IfcPipeFittingTypeEnum4?((IfcPipeFittingTypeEnum4)arg_0)
                    : (IfcPipeFittingTypeEnum4?)null;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes: 1 if argOut_1 was written, 0 if the value is of another type, and -1
            // if an exception was caught.
            try
            {
                Object a = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds and is passed through rather than being treated as a mismatch.
                if(a == null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                IfcPipeFittingType4 b = a as IfcPipeFittingType4;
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
                // Unlike btp_CastTo, null is not passed through here. A non-matching object
                // returns 0 and argOut_1 is not written.
                IfcPipeFittingType4 a = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPipeFittingType4;
                if(a != null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr/*Aspose.WrpGen.Interop.ITpObj*/ arg_0)
        {
            // Nothing is caught, so exceptions from ToNotNullInstance propagate.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcPipeFittingType4 ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr/*Aspose.WrpGen.Interop.ITpObj*/ arg_0, void** argOut_1)
        {
            // A wrong type makes the direct cast throw; the error is reported and 0 is returned,
            // not -1 as in the casts above.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((IfcPipeFittingType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(IfcPipeFittingType4) itself; returns 1 on success and 0
            // after a caught exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPipeFittingType4)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
