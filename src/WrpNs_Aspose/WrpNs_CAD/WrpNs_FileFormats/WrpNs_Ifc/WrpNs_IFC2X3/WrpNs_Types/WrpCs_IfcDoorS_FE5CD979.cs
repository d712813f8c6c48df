/*
 * Makes the IfcDoorStyleOperationEnum2X3 enum usable from native code through stateless
 * UnmanagedCallersOnly entry points. Native code passes an enum as its int and receives boxed
 * values and the type as pointers from GenericMarshaler.FromObjInstance. btp_CastTo and btp_CastAs
 * write the int after a passing type test, btp_ReInterpretObj writes it after an unchecked
 * unboxing, and the remaining methods produce pointers. Any exception in a guarded method becomes
 * a failure code, and only non-PyInterruptContextException ones go to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using global::Aspose.WrpGen.Interop;


    public static class WrpCs_IfcDoorS_FE5CD979
    {
        /// <summary>
        /// The result is 1 with argOut_1 set when the variant's value is this enum. It is 0 when
        /// the value is another type or null, and -1 when an exception is caught. argOut_1 is only
        /// written for 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if(val is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3 cast)
                {   *argOut_1 = (int)cast; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Follows btp_CastTo's 1, 0 and -1 scheme, with the input read as a handle via
        /// GenericMarshaler.ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {   var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if(val is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3 casted)
                {   *argOut_1 = (int)casted; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// The unboxing cast stands in for a type test. An object that does not unbox to the enum
        /// throws, so the method returns 0 and argOut_1 stays unwritten.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {   *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// An int cast to an enum is never checked against the named members, so arg_self 4 is
        /// marshaled as the enum value 4 even if none is defined.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns the enum's Type for every arg_self, the same one btp_TypeOf hands back, because
        /// GetType on an enum value gives its enum type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
