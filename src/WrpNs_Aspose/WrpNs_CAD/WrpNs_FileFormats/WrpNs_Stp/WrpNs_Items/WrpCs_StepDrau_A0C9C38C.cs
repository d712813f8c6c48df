/*
 * Exposes the predefined draughting curve font type to foreign callers through static functions
 * working on GenericMarshaler handles. It offers two constructors, an ItemType getter, and cast
 * and type-check helpers that report success as integer codes. Each function except
 * btp_IsAssignable catches exceptions. An interrupt exception returns the sentinel quietly, and
 * any other exception is reported through ExchangeHost.ReportException before the same sentinel is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    using System;
    using System.Net.Sockets;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    ///<summary>
    /// Represents a font class.
    ///</summary> 
    public static class WrpCs_StepDrau_A0C9C38C
    {
        /// <summary>
        /// Parameterless constructor. A zero handle comes back if it throws.
        /// </summary>
        public static IntPtr ctor_000_StepDraughtingPreDefinedCurveFont()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepDraughtingPreDefinedCurveFont());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Converts the name with GenericMarshaler.ToString and passes it to the one-argument
        /// constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_StepDraughtingPreDefinedCurveFont(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepDraughtingPreDefinedCurveFont(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static int get_ItemType(IntPtr arg_self)
        {
            try
            {
                // Self must resolve to StepDraughtingPreDefinedCurveFont, and ItemType is then
                // read through the StepRepresentationItem base. A wrong type or other failure
                // returns 0.
                return (int)((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(global::Aspose.CAD.FileFormats.Stp.Items.StepDraughtingPreDefinedCurveFont)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The out-pointer is set and 1 returned for a null variant or a curve font. The result is
        /// 0 for another type, leaving the out-pointer untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success before the type test.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var r_8CAD = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepDraughtingPreDefinedCurveFont;
                if (r_8CAD != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_8CAD).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the input with ToNotNullInstance and uses as for the type test. It returns 1 on
        /// success, 0 on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var r_8CAD = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepDraughtingPreDefinedCurveFont;
                if (r_8CAD != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_8CAD).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Because there is no try block, exceptions from resolving the handle are neither caught
        /// nor reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is global::Aspose.CAD.FileFormats.Stp.Items.StepDraughtingPreDefinedCurveFont) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws on a mismatch, so the caller gets 0 after a report rather than a
        /// distinct mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepDraughtingPreDefinedCurveFont)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the System.Type of StepDraughtingPreDefinedCurveFont and returns
        /// 1, or 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepDraughtingPreDefinedCurveFont)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
