/*
 * Lets a handle-based caller create IfcPavementType4X3 objects, get and set their nullable
 * PredefinedType, and test, convert or describe their type. GenericMarshaler maps handles to
 * objects and back. The nullable enum is split into a has-value flag and an integer: the getter
 * writes the flag through argResHasValue and returns the integer, and the setter rebuilds the
 * nullable from the two arguments it receives. Exceptions go to ExchangeHost.ReportException and
 * become 0 or -1, while a PyInterruptContextException is caught with no report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

    public static class WrpCs_IfcPavem_EF6151CF
    {
        public static nint ctor_000_IfcPavementType4X3()
        {
            try {
                // Constructs the type with no arguments and returns its handle, or 0 on an
                // exception.
                return GenericMarshaler.FromNotNullInstance(new IfcPavementType4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int get_PredefinedType(
            nint arg_self,
            int* argResHasValue)
        {
            // The flag is written only after the property read succeeds, so on an exception it
            // stays as the caller set it and the return is 0.
            try {
                var res = ((IfcPavementType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = res != null ? 1 : 0;
                var ret = 0;
                if (res != null) {
                    ret = (int)res;
                }
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_PredefinedType(
            nint arg_self,
            int argHasValue_0,
            int arg_0)
        {
            try {
                IfcPavementTypeEnum4X3? X_2;
                X_2 = null;
                // With argHasValue_0 = 0 the property becomes null and arg_0 is ignored; with
                // argHasValue_0 = 5 and arg_0 = 1 it becomes the enum value 1. The cast does not
                // reject numbers that name no member.
                if (argHasValue_0 != 0) {
                    X_2 = new IfcPavementTypeEnum4X3?((IfcPavementTypeEnum4X3)arg_0);
                }
                ((IfcPavementType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = X_2;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so a return of 1 does not guarantee a
                // non-null object.
                if (null == obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcPavementType4X3 X_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(X_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Subclasses also match; a mismatch returns 0 and leaves argOut_1 unwritten.
                if (obj is IfcPavementType4X3 X_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(X_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // The handle lookup sits outside any try block, so its exceptions go straight to the
            // caller.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is IfcPavementType4X3))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            // A wrong-typed object throws InvalidCastException, which is reported and yields 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPavementType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The result is the System.Type of IfcPavementType4X3 as a handle.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPavementType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
