/*
 * Exposes IfcSpaceTypeEnum4X3 to the host, which holds its values as Int32 numbers and never holds
 * a handle to the enum itself. The inbound entries (btp_CastTo from a variant, btp_CastAs and
 * btp_ReInterpretObj from a handle) unbox a boxed enum and write its number out. The outbound
 * entries (btp_AsUniEnum, btp_GetType) box a number as the enum before marshaling. btp_TypeOf and
 * btp_IsAssignable answer type questions without converting anything. Nothing is cached. In the
 * try-wrapped entries, exceptions turn into status codes, with a report except for interrupts.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Diagnostics = System.Diagnostics;
    
    public static class WrpCs_IfcSpace_D61C3217
    {
        /// <summary>
        /// Writes the numeric value of a variant holding IfcSpaceTypeEnum4X3 to *argOut_1 and
        /// returns 1. A variant holding anything else, null included, returns 0 without writing,
        /// and a caught exception returns -1. For example, a boxed member numbered 5 produces 5.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                System.Object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3 ifcSpaceTypeEnum = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3)(inst));
                    (*argOut_1) = (System.Int32)(ifcSpaceTypeEnum);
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
        /// Resolves a handle with ToNotNullInstance and, when the object is this enum, writes its
        /// number and returns 1. Otherwise it returns 0, or -1 if an exception is caught.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                System.Object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3 ifcSpaceTypeEnum;
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3)
                {
                    ifcSpaceTypeEnum = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3)(inst));
                    (*argOut_1) = (System.Int32)(ifcSpaceTypeEnum);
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
        /// Gives 1 for a handle whose object is a boxed IfcSpaceTypeEnum4X3, and 0 for anything
        /// else.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Unboxes without checking first. A null object or one of another type throws, which is
        /// reported and returns 0, and *argOut_1 stays unwritten in that case.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                (*argOut_1) = (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Converts a raw Int32 into a boxed IfcSpaceTypeEnum4X3 and returns a handle to it. There
        /// is no range check, so a number with no named member, such as -1, is boxed as it is.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3)(arg_self)))).ToPointer();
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
        /// Returns a handle to the enum's System.Type, with 1 for success and 0 if an exception is
        /// caught.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3)).ToPointer();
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
        /// Boxes arg_self as the enum and marshals the box's GetType() result. That result is the
        /// enum type for every possible Int32, so it matches btp_TypeOf.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3)(arg_self))).GetType())).ToPointer();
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
