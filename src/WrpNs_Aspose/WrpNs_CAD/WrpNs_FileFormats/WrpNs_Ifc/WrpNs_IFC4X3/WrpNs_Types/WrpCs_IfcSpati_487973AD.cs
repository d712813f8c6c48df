/*
 * Gives an unmanaged host a way to create IfcSpatialReferenceSelect4X3 instances and to check or
 * re-type the IntPtr handles that GenericMarshaler hands out. The constructor produces a handle,
 * and the btp_ entries take handles or variants and either answer with a status or write a new
 * handle through an out pointer. No state is shared between entries. In the try-wrapped entries,
 * an interrupt exception ends the call without a report, and any other exception is sent to
 * ExchangeHost.ReportException before a fallback value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Diagnostics = System.Diagnostics;
    
    public static class WrpCs_IfcSpati_487973AD
    {
        /// <summary>
        /// Constructs IfcSpatialReferenceSelect4X3 with no arguments and returns its handle. If
        /// anything throws, it returns IntPtr.Zero.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static System.IntPtr ctor_000_IfcSpatialReferenceSelect4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpatialReferenceSelect4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception theException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(theException);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Attempts to view a variant's content as this type. It returns 1 with the new handle in
        /// *argOut_1, 0 when the content is some other type, and -1 when an exception was caught.
        /// For example, null gives 1, while an unrelated object gives 0 and leaves *argOut_1
        /// unchanged.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before `as`. Otherwise a null input would fall through to the
                // same 0 that a type mismatch returns.
                if (inst == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpatialReferenceSelect4X3 ifcSpatialReferenceSelect4X3Inst = inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpatialReferenceSelect4X3;
                if (ifcSpatialReferenceSelect4X3Inst != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcSpatialReferenceSelect4X3Inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception theException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(theException);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves a non-null handle and re-issues it as this type if `as` succeeds. The result is
        /// 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpatialReferenceSelect4X3 ifcSpatialReferenceSelect4X3Inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpatialReferenceSelect4X3;
                if (ifcSpatialReferenceSelect4X3Inst != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcSpatialReferenceSelect4X3Inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception theException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(theException);
                return -1;
            }
        }
        
        /// <summary>
        /// Checks with `is` whether the handle's object is this type or a subtype, returning 1 or
        /// 0.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpatialReferenceSelect4X3))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Applies an unchecked cast to the resolved object and re-marshals it. A wrong type
        /// throws, which is reported and returns 0. This entry has no -1 code.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpatialReferenceSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception theException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(theException);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the System.Type describing IfcSpatialReferenceSelect4X3, or 0
        /// instead of 1 if marshaling throws.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpatialReferenceSelect4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception theException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(theException);
                return 0;
            }
        }
    }
}
