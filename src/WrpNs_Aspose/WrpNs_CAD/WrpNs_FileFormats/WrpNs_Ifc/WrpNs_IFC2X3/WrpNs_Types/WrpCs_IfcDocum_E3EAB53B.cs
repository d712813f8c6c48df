/*
 * Lets native code work with the IfcDocumentConfidentialityEnum2X3 enum through stateless
 * UnmanagedCallersOnly entry points. Enum values cross the boundary as their int, while objects
 * and types cross as pointers from GenericMarshaler.FromObjInstance. The cast methods test a value
 * and write the int only on a match, the reinterpret method unboxes without a test, and the rest
 * turn an int or the type into a pointer. Methods with a try block turn exceptions into return
 * codes and report all but PyInterruptContextException to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using global::Aspose.WrpGen.Interop;


    public static class WrpCs_IfcDocum_E3EAB53B
    {
        /// <summary>
        /// Returns 1 and writes the int to argOut_1 when the variant's value is this enum. It
        /// returns 0 when the value is not (a null fails the pattern too) and -1 on an exception.
        /// argOut_1 is written only in the 1 case.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if(val is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentConfidentialityEnum2X3 cast)
                {   *argOut_1 = (int)cast; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Keeps btp_CastTo's 1, 0 and -1 contract, but reads a handle through
        /// GenericMarshaler.ToNotNullInstance instead of a VariantArg pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {   var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if(val is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentConfidentialityEnum2X3 casted)
                {   *argOut_1 = (int)casted; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentConfidentialityEnum2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// No type test is made here. An object that cannot be unboxed to the enum throws, which
        /// gives 0 and leaves argOut_1 unwritten, while success gives 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {   *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentConfidentialityEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Casting an int to an enum never checks for a named member, so arg_self 7 marshals as the
        /// enum value 7 even if no member has that number.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentConfidentialityEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentConfidentialityEnum2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// GetType on an enum value returns the enum type, so this marshals the same Type as
        /// btp_TypeOf for any arg_self.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentConfidentialityEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
