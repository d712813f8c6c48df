/*
 * Bridges the IfcDoorPanelPositionEnum2X3 enum to unmanaged callers with stateless
 * UnmanagedCallersOnly entry points. An enum crosses as its int, and boxed values or the enum type
 * cross as pointers from GenericMarshaler.FromObjInstance. The two cast methods write the int only
 * after a successful type test, the reinterpret method writes it after an unchecked unboxing, and
 * the remaining methods turn an int or the type into a pointer. Guarded methods catch every
 * exception, report all but PyInterruptContextException to ExchangeHost.ReportException, and
 * return a failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using global::Aspose.WrpGen.Interop;


    public static class WrpCs_IfcDoorP_1388F40F
    {
        /// <summary>
        /// Returns 1 and sets argOut_1 when the variant holds this enum, or 0 for any other value
        /// including null. An exception gives -1. Callers should read argOut_1 only after a 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if(val is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelPositionEnum2X3 cast)
                {   *argOut_1 = (int)cast; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Works the same way as btp_CastTo, except that the value comes from a handle via
        /// GenericMarshaler.ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {   var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if(val is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelPositionEnum2X3 casted)
                {   *argOut_1 = (int)casted; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelPositionEnum2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// The explicit unboxing cast replaces a type test. If the object is not unboxable to the
        /// enum, the cast throws and the result is 0 with argOut_1 not written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {   *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelPositionEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Because an int-to-enum cast never validates, arg_self 12 produces the enum value 12 even
        /// when no named member carries it. That value is then marshaled to a pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelPositionEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelPositionEnum2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Always yields the enum's own Type, the same one btp_TypeOf produces, whatever arg_self
        /// is.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelPositionEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
