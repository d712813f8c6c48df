/*
 * Provides native access to the IfcDoorPanelOperationEnum2X3 enum through UnmanagedCallersOnly
 * static methods with no shared state. Enum values travel as ints, and boxed values and the enum
 * type travel as pointers created by GenericMarshaler.FromObjInstance. btp_CastTo and btp_CastAs
 * test a value before writing its int, btp_ReInterpretObj unboxes without a test, and the other
 * methods go from int or type to pointer. Exceptions in the guarded methods turn into failure
 * codes, with every exception but PyInterruptContextException sent to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using global::Aspose.WrpGen.Interop;


    public static class WrpCs_IfcDoorP_27F2DEF3
    {
        /// <summary>
        /// Writes the enum's int to argOut_1 and returns 1 only when the variant's value is this
        /// enum. A non-matching or null value returns 0 and a caught exception returns -1, and in
        /// both cases argOut_1 keeps its old content.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if(val is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelOperationEnum2X3 cast)
                {   *argOut_1 = (int)cast; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Uses btp_CastTo's return codes, but the input is a handle resolved by
        /// GenericMarshaler.ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {   var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if(val is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelOperationEnum2X3 casted)
                {   *argOut_1 = (int)casted; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Only performs a type test, returning 1 on a match and 0 otherwise, with no output
        /// written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelOperationEnum2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Skips the type test and lets the unboxing cast decide. A failed cast throws, is caught,
        /// and returns 0 without writing argOut_1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {   *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelOperationEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// No range check happens when arg_self is cast to the enum, so for example 5 is marshaled
        /// as the enum value 5 whether or not a member is defined for it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelOperationEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelOperationEnum2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// For any arg_self this marshals the enum type, matching btp_TypeOf, because an enum
        /// value's GetType returns its enum type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelOperationEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
