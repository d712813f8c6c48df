/*
 * Lets outside code read and write the properties of an IfcWorkControl2X3 object passed as an
 * IntPtr handle, and test or convert handles to that type. Object-valued properties travel as
 * handles through GenericMarshaler, while WorkControlType, a nullable enum, travels as an int plus
 * a separate has-value flag. Each call stands alone and shares no state with the others. Every
 * entry point except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a zero or negative value instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Wrapper hosting class for Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcWorkControl2X3.
    /// </summary>
    public static class WrpCs_IfcWorkC_5936DFF5
    {
        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [Identifier].
        /// </summary>
        public static IntPtr get_Identifier(IntPtr arg_self)
        {
            // arg_self must resolve to an IfcWorkControl2X3 or a subclass; otherwise the explicit
            // cast throws InvalidCastException and a zero handle comes back after a report.
            try
            {
                // FromObjInstance is used, not FromNotNullInstance, so a null Identifier is
                // marshaled rather than treated as a failure.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).Identifier);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so its zero return looks the same as
                // the reported case below.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [Identifier].
        /// </summary>
        public static void set_Identifier(IntPtr arg_self, IntPtr arg_0)
        {
            // The receiver cast runs first and then the value cast to IfcIdentifier2X3; the setter
            // runs only if both succeed.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).Identifier = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // With no return value, this report is the only way a failed write can be seen.
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [CreationDate].
        /// </summary>
        public static IntPtr get_CreationDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).CreationDate);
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
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [CreationDate].
        /// </summary>
        public static void set_CreationDate(IntPtr arg_self, IntPtr arg_0)
        {
            // The three date properties, CreationDate, StartTime and FinishTime, all take
            // IfcDateTimeSelect2X3 in their setters.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).CreationDate = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [Purpose].
        /// </summary>
        public static IntPtr get_Purpose(IntPtr arg_self)
        {
            try
            {
                // Purpose is read without checking whether a value is set; an empty property is
                // marshaled like any other.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).Purpose);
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
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [Purpose].
        /// </summary>
        public static void set_Purpose(IntPtr arg_self, IntPtr arg_0)
        {
            // Purpose and UserDefinedControlType both take IfcLabel2X3.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).Purpose = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [Duration].
        /// </summary>
        public static IntPtr get_Duration(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).Duration);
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
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [Duration].
        /// </summary>
        public static void set_Duration(IntPtr arg_self, IntPtr arg_0)
        {
            // Duration and TotalFloat both take IfcTimeMeasure2X3; a label or date handle fails
            // this cast and leaves Duration unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).Duration = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [TotalFloat].
        /// </summary>
        public static IntPtr get_TotalFloat(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).TotalFloat);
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
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [TotalFloat].
        /// </summary>
        public static void set_TotalFloat(IntPtr arg_self, IntPtr arg_0)
        {
            // A null value reaches TotalFloat only if IfcTimeMeasure2X3 is a reference type;
            // unboxing null into a struct throws NullReferenceException instead, which is reported
            // below.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).TotalFloat = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [StartTime].
        /// </summary>
        public static IntPtr get_StartTime(IntPtr arg_self)
        {
            try
            {
                // If ToObjInstance yields null for arg_self, the cast still passes, but reading
                // StartTime throws NullReferenceException, which is reported below.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).StartTime);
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
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [StartTime].
        /// </summary>
        public static void set_StartTime(IntPtr arg_self, IntPtr arg_0)
        {
            // This wrapper imposes no order on the three date setters; each call casts and assigns
            // only its own property.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).StartTime = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [FinishTime].
        /// </summary>
        public static IntPtr get_FinishTime(IntPtr arg_self)
        {
            try
            {
                // FinishTime is read independently of StartTime; nothing here checks that one
                // comes after the other.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).FinishTime);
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
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [FinishTime].
        /// </summary>
        public static void set_FinishTime(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).FinishTime = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [WorkControlType].
        /// </summary>
        public static unsafe int get_WorkControlType(IntPtr arg_self, int* argResHasValue)
        {
            // Returns the enum's underlying int and writes 1 or 0 to *argResHasValue; the caller
            // must check that flag, since a missing value and a member whose number is 0 both
            // return 0.
            try
            {
                // Reading the property into a local once lets the same snapshot drive both the
                // flag and the result.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3> _res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).WorkControlType;
                *argResHasValue = _res.HasValue ? 1 : 0;
                // Starts at 0 so that an absent value returns 0 instead of reading Value, which
                // throws InvalidOperationException on an empty nullable.
                Int32 result = 0;
                if (_res.HasValue)
                {
                    // The cast gives the member's underlying number; for example, a member
                    // numbered 3 returns 3 with the flag set to 1.
                    result = (Int32)_res.Value;
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // If the arg_self cast throws, the flag line has not yet run, so *argResHasValue
                // keeps whatever the caller put there and only the return of 0 is defined.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [WorkControlType].
        /// </summary>
        public static unsafe void set_WorkControlType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            // Rebuilds the nullable enum from two ints: argHasValue_0 decides whether a value is
            // present, and arg_0 gives the value.
            try
            {
                // Starts as an empty nullable, so a zero flag clears WorkControlType whatever
                // arg_0 holds; for example, flag 0 with arg_0 = 5 stores null.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3? _arg =
                    new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3>();
                // Any nonzero flag counts as present, and the int-to-enum cast does not check its
                // range, so a number with no named member, such as 99, is stored as it is.
                if (argHasValue_0 != 0)
                    _arg = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3>(
                        (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3)arg_0);
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).WorkControlType = _arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /*get*/
        /// <summary>
        /// Wrapped getter for property duplet [UserDefinedControlType].
        /// </summary>
        public static IntPtr get_UserDefinedControlType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedControlType);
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
        /*get*/

        /*set*/
        /// <summary>
        /// Wrapped setter for property duplet [UserDefinedControlType].
        /// </summary>
        public static void set_UserDefinedControlType(IntPtr arg_self, IntPtr arg_0)
        {
            // Takes IfcLabel2X3, the same type Purpose uses; it is set independently of
            // WorkControlType, since nothing here links the two.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedControlType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /*set*/

        /// <summary>
        /// Wrapped type cast method.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Three results: 1 with a handle in argOut_1, 0 for an object of another type, or -1
            // after an exception.
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and marshals null into argOut_1, so a return of 1 does
                // not by itself mean a non-null object.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                // A subclass of IfcWorkControl2X3 also passes as; an unrelated object gives null
                // here and falls through to return 0 with no report.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3 cast =
                    inst as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3;
                if (!ReferenceEquals(cast, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                // *argOut_1 stays as the caller left it on this path and on both catch paths.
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
        /// Wrapped type cast method.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Takes a handle rather than a variant and unpacks it with ToNotNullInstance, so there
            // is no null success case as there is in btp_CastTo.
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3 cast =
                    GenericMarshaler.ToNotNullInstance(arg_0) 
                        as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3;
                if (!ReferenceEquals(cast, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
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
        /// Wrapped type caster method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Tests the type only and writes nothing; with no catch blocks, an exception from
            // ToNotNullInstance propagates to this method's caller instead of going to
            // ExchangeHost.
            if (GenericMarshaler.ToNotNullInstance(arg_0) 
                    is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Wrapped type caster method.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a hard cast, so an object of the wrong type causes InvalidCastException, which
            // is reported to ExchangeHost before 0 is returned, where btp_CastAs would return 0
            // without a report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Wrapped static type method.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance: the handle written to argOut_0 refers to the System.Type for
            // IfcWorkControl2X3, and 1 is returned unless marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3))
                    .ToPointer();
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
