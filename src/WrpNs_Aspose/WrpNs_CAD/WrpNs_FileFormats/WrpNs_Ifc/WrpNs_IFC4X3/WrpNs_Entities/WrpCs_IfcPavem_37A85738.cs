/*
 * Lets a handle-based caller create IfcPavement4X3 objects, read and write their nullable
 * PredefinedType, and test or convert their type. The nullable enum crosses the boundary as two
 * ints: the getter returns the enum's integer value and writes a has-value flag through a pointer,
 * and the setter takes the flag and the value as separate arguments. Objects move as handles
 * through GenericMarshaler. Exceptions are reported through ExchangeHost.ReportException and
 * surface as 0 or -1, while a PyInterruptContextException is caught with no report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

    public static class WrpCs_IfcPavem_37A85738
    {
        public static nint ctor_000_IfcPavement4X3()
        {
            try {
                // Returns the handle of a new instance built with the parameterless constructor,
                // or 0 if that throws.
                return GenericMarshaler.FromNotNullInstance(new IfcPavement4X3());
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
            // If resolving or casting arg_self throws, the flag is never written and keeps
            // whatever the caller put there, while the return is 0.
            try {
                var res = ((IfcPavement4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
                // A flag of 0 clears the property to null whatever arg_0 holds, and any nonzero
                // flag stores arg_0. The int-to-enum cast does not check for a defined member, so
                // flag 1 with arg_0 = 999 stores 999.
                if (argHasValue_0 != 0) {
                    X_2 = new IfcPavementTypeEnum4X3?((IfcPavementTypeEnum4X3)arg_0);
                }
                ((IfcPavement4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = X_2;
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
                if (null == obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The pattern test matches IfcPavement4X3 and any subclass; a non-null object of
                // another type returns 0 with argOut_1 unwritten.
                if (obj is IfcPavement4X3 X_2)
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
                if (obj is IfcPavement4X3 X_2)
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
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            // No try block here, so an exception from ToNotNullInstance passes to the caller
            // unreported.
            if (!(obj is IfcPavement4X3))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            // The explicit cast throws for a wrong type; that is reported and turns into a return
            // of 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPavement4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the System.Type of IfcPavement4X3.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPavement4X3)).ToPointer();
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
