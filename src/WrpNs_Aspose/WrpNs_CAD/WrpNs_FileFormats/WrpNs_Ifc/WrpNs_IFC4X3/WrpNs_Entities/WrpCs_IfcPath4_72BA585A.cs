/*
 * Lets a handle-based caller create IfcPath4X3 objects and test, convert and describe their type.
 * Each method resolves its nint or VariantArg argument through GenericMarshaler, does one
 * construction, cast or type test, and returns a handle or writes a pointer for the result.
 * Exceptions go to ExchangeHost.ReportException and become 0 or -1 in the return value, while a
 * PyInterruptContextException is caught with no report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

    public static class WrpCs_IfcPath4_72BA585A
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns its handle; 0 means
        /// construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcPath4X3()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcPath4X3());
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
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The argument arrives as a variant rather than a plain handle, and a null result
                // is handled before the type test.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (null == obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcPath4X3 X_2)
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
                // The pattern test also matches subclasses of IfcPath4X3; for anything else it
                // returns 0 and leaves argOut_1 unwritten, so the caller must not read it then.
                if (obj is IfcPath4X3 X_2)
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
            if (!(obj is IfcPath4X3))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPath4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPath4X3)).ToPointer();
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
