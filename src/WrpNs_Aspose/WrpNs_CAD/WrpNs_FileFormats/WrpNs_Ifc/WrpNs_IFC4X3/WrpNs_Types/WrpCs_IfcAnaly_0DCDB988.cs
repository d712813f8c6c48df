/*
 * Makes IfcAnalysisTheoryTypeEnum4X3 usable from a foreign host through static entry points that
 * work on variants, handles and raw ints. GenericMarshaler converts host input into .NET objects,
 * each method tests or forces the enum type, and answers go back through out pointers as the
 * underlying int or as a handle to a boxed value or Type. btp_CastTo and btp_CastAs distinguish
 * match, mismatch and error with 1, 0 and -1, while the other converters return just 1 or 0.
 * Caught exceptions, except host interrupts, are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcAnaly_0DCDB988
    {
        /// <summary>
        /// Returns 1 after writing the int value when the variant holds this enum. A null or other
        /// value returns 0 with *argOut_1 unchanged, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The resolved variant can be null or of any type; the pattern test below decides
                // the outcome.
                object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisTheoryTypeEnum4X3 _castObj)
                {
                    *argOut_1 = (int)_castObj;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is turned into -1 without calling ReportException, unlike the
                // general handler below.
                return -1;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has the same result codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisTheoryTypeEnum4X3 _castObj;
                object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisTheoryTypeEnum4X3)
                {
                    // Cannot fail, because the is-test above checked this exact enum type.
                    _castObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisTheoryTypeEnum4X3)varInput;
                    *argOut_1 = (int)_castObj;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 if the handle's object is this enum and 0 if not. The marshaler call is not
        /// wrapped in a try block, so its exceptions escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisTheoryTypeEnum4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes with no type test. Any cast failure is caught and returned as 0, so the caller
        /// cannot distinguish a wrong type from an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisTheoryTypeEnum4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// No range check applies to the enum cast, so arg_self 3 yields a handle to the boxed
        /// value (enum)3 whether or not a named member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisTheoryTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for the enum's Type object; there is no argument to read.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisTheoryTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The runtime type of any value of this enum is the enum type itself, so the handle always
        /// refers to the same Type that btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisTheoryTypeEnum4X3)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
