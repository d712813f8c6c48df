/*
 * Lets an unmanaged host construct IfcSpaceBoundarySelect4X3 objects and test or convert handles
 * that may refer to them. GenericMarshaler turns objects into IntPtr handles and back, and every
 * entry except the constructor and btp_TypeOf starts by resolving such a handle or a variant. The
 * class keeps no fields, so entries can be called in any order. Exception handling follows one
 * pattern: a swallowed interrupt, a report for anything else, and a neutral return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Diagnostics = System.Diagnostics;
    
    public static class WrpCs_IfcSpace_75A13300
    {
        /// <summary>
        /// Makes a new, empty IfcSpaceBoundarySelect4X3 and returns its handle. A constructor
        /// failure gives IntPtr.Zero instead of an exception.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static System.IntPtr ctor_000_IfcSpaceBoundarySelect4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceBoundarySelect4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path skips ReportException, so the host gets IntPtr.Zero with
                // nothing logged.
                return default(System.IntPtr);
            }
            catch (System.Exception theException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(theException);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Converts a variant to a handle of this type. It returns 1 and writes *argOut_1 on
        /// success, 0 when the variant holds an unrelated type, and -1 if an exception was caught.
        /// A null variant counts as a success and yields a handle for null.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This check must come before the `as` test, because `as` gives null for both a
                // null input and a wrong type, and the two would then be indistinguishable.
                if (inst == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceBoundarySelect4X3 ifcSpaceBoundarySelect4X3Inst = inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceBoundarySelect4X3;
                if (ifcSpaceBoundarySelect4X3Inst != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcSpaceBoundarySelect4X3Inst).ToPointer();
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
        /// Tests an existing handle's object with `as` and re-issues it typed as this class. A
        /// non-null object of another type returns 0 and leaves *argOut_1 as it was, and an
        /// exception returns -1.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceBoundarySelect4X3 ifcSpaceBoundarySelect4X3Inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceBoundarySelect4X3;
                if (ifcSpaceBoundarySelect4X3Inst != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcSpaceBoundarySelect4X3Inst).ToPointer();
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
        /// Returns 1 if the resolved object is this type or derives from it, and 0 otherwise.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceBoundarySelect4X3))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Casts the resolved object directly, without testing it first. Any exception, including a
        /// failed cast, is reported (interrupts excepted) and gives 0. Unlike btp_CastAs, this
        /// entry does not return -1.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceBoundarySelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(IfcSpaceBoundarySelect4X3) and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceBoundarySelect4X3)).ToPointer();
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
