/*
 * Passes IfcSpaceHeaterTypeEnum4X3 values between the host and .NET as plain Int32 numbers instead
 * of object handles. When a value arrives as a variant or a handle to a boxed object, it is
 * unboxed and its number is written out. When the host needs an object, the number is boxed as the
 * enum and marshaled. So btp_AsUniEnum turns the Int32 form into the boxed form, and btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj turn it back. No state is kept. In the try-wrapped entries,
 * interrupts end the call without a report and other exceptions are reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Diagnostics = System.Diagnostics;
    
    public static class WrpCs_IfcSpace_496C2BBD
    {
        /// <summary>
        /// Reads a variant and, if it holds this enum, writes the enum's numeric value to *argOut_1
        /// and returns 1. It returns 0 for any other content, including null because `is` is false
        /// for null, and -1 after an exception. For example, a variant boxing the member numbered 2
        /// writes 2.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                System.Object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3)
                {
                    // Unboxing and then casting to Int32 keeps the raw numeric value, so the host
                    // sees exactly the number stored in the enum.
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3 ifcSpaceHeaterTypeEnum = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3)(inst));
                    (*argOut_1) = (System.Int32)(ifcSpaceHeaterTypeEnum);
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
        /// Applies the same unbox-and-write step to an object resolved from a handle with
        /// ToNotNullInstance. The result is 1 when the object is this enum, 0 for another type and
        /// -1 after an exception.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                System.Object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3 ifcSpaceHeaterTypeEnum;
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3)
                {
                    ifcSpaceHeaterTypeEnum = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3)(inst));
                    (*argOut_1) = (System.Int32)(ifcSpaceHeaterTypeEnum);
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
        /// Returns 1 only when the handle's object is a boxed IfcSpaceHeaterTypeEnum4X3, and 0
        /// otherwise.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Unboxes with a direct cast instead of a test, so a null or differently typed object
        /// throws. That failure is reported, returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                (*argOut_1) = (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Boxes an Int32 as this enum and returns a handle to the boxed object. The enum cast does
        /// not check that the number names a member, so 99 becomes a boxed enum holding 99.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3)(arg_self)))).ToPointer();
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
        /// Returns a handle to the System.Type for the enum. It returns 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3)).ToPointer();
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
        /// Boxes arg_self as the enum and returns the runtime type of the box. Boxing keeps the
        /// enum type, so every input number gives the same Type that btp_TypeOf returns.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((System.Object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3)(arg_self))).GetType())).ToPointer();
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
