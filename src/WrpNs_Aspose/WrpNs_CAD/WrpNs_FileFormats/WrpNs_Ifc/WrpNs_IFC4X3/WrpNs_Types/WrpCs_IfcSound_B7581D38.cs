/*
 * Lets an unmanaged host create IfcSoundPressureMeasure4X3 objects, read and write their Value,
 * and cast or type-check objects it already holds. Objects cross the boundary as IntPtr handles
 * that GenericMarshaler issues and resolves. The host first gets a handle from the constructor
 * entry or from another wrapper, then passes it back to the accessors or the btp_ helpers. No
 * state is kept between calls, and each entry that takes a handle resolves it again. In the
 * try-wrapped entries, a PyInterruptContextException is swallowed without a report, any other
 * exception goes to ExchangeHost.ReportException, and a default or status value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Diagnostics = System.Diagnostics;
    
    public static class WrpCs_IfcSound_B7581D38
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns a handle to it. If
        /// anything throws, the result is IntPtr.Zero, which the host has to read as "no object".
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static System.IntPtr ctor_000_IfcSoundPressureMeasure4X3()
        {
            try
            {
                // A newly constructed object cannot be null, so the not-null form of the marshaler
                // applies here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureMeasure4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return without a report, so only ordinary exceptions reach
                // ExchangeHost.
                return default(System.IntPtr);
            }
            catch (System.Exception theException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(theException);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Resolves the handle, casts the result to the wrapped type and returns its Value as a
        /// double. A handle to an object of another type makes the cast throw, and that path
        /// returns 0.0.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static System.Double get_Value(System.IntPtr arg_self)
        {
            try
            {
                return (System.Double)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths return 0.0, which a stored zero also returns. Failure can
                // only be told apart through the reported exception, and an interrupt leaves no
                // trace at all.
                return default(System.Double);
            }
            catch (System.Exception theException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(theException);
                return default(System.Double);
            }
        }
        
        /// <summary>
        /// Stores arg_0 in Value on the resolved instance. The method returns nothing, so a bad
        /// handle, a failed cast or a throwing setter shows up only as a report, or not at all for
        /// an interrupt.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static void set_Value(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (System.Double)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception theException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(theException);
            }
        }
        
        /// <summary>
        /// Turns a variant argument into a handle typed as this class. It returns 1 with *argOut_1
        /// written, 0 when the value holds another type (*argOut_1 is left untouched), and -1 after
        /// an exception. For example, a variant holding null gives 1 and a handle for null, while a
        /// variant holding a string gives 0.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast before the type test. Without this check,
                // `as` would turn null into the wrong-type case and the method would return 0.
                if (inst == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureMeasure4X3 ifcSoundPressureMeasure4X3Inst = inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureMeasure4X3;
                if (ifcSoundPressureMeasure4X3Inst != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcSoundPressureMeasure4X3Inst).ToPointer();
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
        /// Works like btp_CastTo, except it starts from an existing handle resolved with
        /// ToNotNullInstance and has no null branch. The return codes are the same 1, 0 and -1.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureMeasure4X3 ifcSoundPressureMeasure4X3Inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureMeasure4X3;
                if (ifcSoundPressureMeasure4X3Inst != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcSoundPressureMeasure4X3Inst).ToPointer();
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
        /// Returns 1 when the handle's object is IfcSoundPressureMeasure4X3 or a subtype of it, and
        /// 0 otherwise.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureMeasure4X3))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Re-issues the handle under this type with a hard cast rather than a test. A mismatch
        /// throws, so this returns 0 on failure, not the -1 that btp_CastAs uses.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns a handle to the System.Type object that describes the wrapped type, not to any
        /// instance. It returns 1 on success and 0 if marshaling throws.
        /// </summary>
        [Diagnostics::DebuggerStepThroughAttribute()]
        [Diagnostics::DebuggerNonUserCodeAttribute()]
        [ComVisibleAttribute(true)]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSoundPressureMeasure4X3)).ToPointer();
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
