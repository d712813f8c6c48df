/*
 * Wraps IfcComplexNumber2X3 for a caller outside managed code, which sees objects only as handles
 * and outcomes only as int codes. Handles flow in through GenericMarshaler's To methods, are
 * tested or cast against IfcComplexNumber2X3, and leave through FromObjInstance into an out
 * pointer. The methods share no state, and each catches its own exceptions except
 * btp_IsAssignable.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcCompl_F2A17E38
    {
        /// <summary>
        /// Constructs with no arguments and returns the marshaled handle; on any exception the
        /// return is default(IntPtr), so a zero handle is how failure shows up.
        /// </summary>
        public static System.IntPtr ctor_000_IfcComplexNumber2X3()
        {
            try
            {
                {
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcComplexNumber2X3());
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Three outcomes: 1 with the result in *argOut_1 for a match or for null, 0 for another
        /// type, -1 for an exception; *argOut_1 is untouched on 0 and -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__target is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                else if (__target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcComplexNumber2X3)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcComplexNumber2X3)__target)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException returns -1 without a report, while other
                // exceptions are reported at the next catch before returning the same -1.
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo: the is-pattern tests and binds in one step, and
        /// there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcComplexNumber2X3 __target)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcComplexNumber2X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Reinterprets with a cast made without a test, so a mismatched type throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcComplexNumber2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type of IfcComplexNumber2X3 itself, not of any instance, so it takes no
        /// input argument.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcComplexNumber2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
