/*
 * Exposes the IfcDocumentStatusEnum2X3 enum to native callers through UnmanagedCallersOnly static
 * methods that share no state, so they can be called in any order. Native code passes enum values
 * as ints and gets pointers made by GenericMarshaler.FromObjInstance for boxed values and for the
 * type. btp_CastTo and btp_CastAs check the incoming value before writing its int, while
 * btp_ReInterpretObj relies on the unboxing cast itself. Exceptions in guarded methods become
 * return codes, and only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using global::Aspose.WrpGen.Interop;


    public static class WrpCs_IfcDocum_F15B18C0
    {
        /// <summary>
        /// The return is 1 on a match, with the int written to argOut_1. It is 0 when the value is
        /// some other type or null, with nothing written, and -1 when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if(val is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentStatusEnum2X3 cast)
                {   *argOut_1 = (int)cast; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns the same 1, 0 and -1 codes as btp_CastTo, with the input taken as a handle
        /// through GenericMarshaler.ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {   var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if(val is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentStatusEnum2X3 casted)
                {   *argOut_1 = (int)casted; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Answers 1 or 0 from a type test alone and writes no output.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentStatusEnum2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unlike the cast methods, a mismatch is not a 0 from a test but an exception from the
        /// unboxing cast. It is caught and reported as 0 with argOut_1 untouched.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {   *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentStatusEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Any int is accepted because the enum cast does no range check. For example, arg_self 3
        /// becomes the enum value whose underlying number is 3. The boxed result is marshaled,
        /// giving 1, or 0 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentStatusEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentStatusEnum2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Gives the same Type as btp_TypeOf, since GetType on any enum value returns its enum
        /// type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {   *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentStatusEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
