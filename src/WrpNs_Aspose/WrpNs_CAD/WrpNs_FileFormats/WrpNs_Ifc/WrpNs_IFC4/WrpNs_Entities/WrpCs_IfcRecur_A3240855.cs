/*
 * Lets a foreign caller create an IfcRecurrencePattern4 and read or write its attributes through
 * static functions keyed on nint handles, plus type-test and cast helpers. Position, Interval and
 * Occurrences are objects and travel as handles. The nullable enum RecurrenceType is split into an
 * int value and a has-value flag in both directions. The class holds no state, and each call
 * resolves its handles again. Every function except btp_IsAssignable catches its exceptions; it
 * reports them through ExchangeHost.ReportException unless they are interrupts, and turns them
 * into 0 or -1.
 */
using System;
using System.Numerics;
using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    ///<summary>Interop glue class.</summary>
    public static class WrpCs_IfcRecur_A3240855
    {
        /* ======== CONSTRUCTORS ======== */

        /// <summary>Interop constructor.</summary>
        public static nint ctor_000_IfcRecurrencePattern4()
        {
            // FromNotNullInstance fits here because a newly constructed entity cannot be null.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without a report. This catch must precede the general one,
                // because C# refuses a catch that follows a catch for its base type.
                return 0;
            }
            catch (Exception exc)
            {
                // Other exceptions are reported and then mapped to 0, so no exception escapes to
                // the caller.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /* ======== PROPERTIES ======== */

        /// <summary>Interop getter.</summary>
        public unsafe static int get_RecurrenceType(nint arg_self, int* argResHasValue)
        {
            // The nullable enum is split in two: *argResHasValue receives 1 or 0, and the return
            // is the enum's integer value or 0. For example, a stored member whose integer is 2
            // gives flag 1 and returns 2, while an unset attribute gives flag 0 and returns 0. An
            // empty value also returns 0, so the caller must read the flag to tell it from a
            // member whose integer is 0.
            try
            {
                var resExtr = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4)GenericMarshaler.ToObjInstance(arg_self)).RecurrenceType;
                (*argResHasValue) = resExtr.HasValue ? 1 : 0;
                var resCls = 0;
                if (resExtr.HasValue)
                {
                    resCls = (int)resExtr.Value;
                }
                return (resCls);
            }
            catch (PyInterruptContextException)
            {
                // On failure the return is 0 and the flag may never have been written. The object
                // lookup and the property read both happen before *argResHasValue is set, so the
                // flag is not reliable after an error.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>Interop setter.</summary>
        public static void set_RecurrenceType(nint arg_self, int argHasValue_0, int arg_0)
        {
            // argHasValue_0 picks between null and a value. 0 clears the attribute and arg_0 is
            // ignored; any nonzero flag stores arg_0 cast to IfcRecurrenceTypeEnum4. For example,
            // (1, 3) stores the member with integer 3, and (0, 3) stores null. A C# enum cast does
            // not check that the integer names a defined member, so any int is stored as given.
            try
            {
                var argCls_0 = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum4?);
                if (argHasValue_0 != 0)
                {
                    argCls_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum4)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4)GenericMarshaler.ToObjInstance(arg_self)).RecurrenceType = argCls_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>Interop getter.</summary>
        public static nint get_Position(nint arg_self)
        {
            // Position is an IfcInteger4 object, so it crosses as a handle and is not flattened to
            // an int the way RecurrenceType is.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4)GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>Interop setter.</summary>
        public static void set_Position(nint arg_self, nint arg_0)
        {
            // The value handle must resolve to an IfcInteger4 or null. Any other type throws
            // InvalidCastException before the assignment, so the property keeps its previous value
            // and the error is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4)GenericMarshaler.ToObjInstance(arg_self)).Position = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>Interop getter.</summary>
        public static nint get_Interval(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4)GenericMarshaler.ToObjInstance(arg_self)).Interval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>Interop setter.</summary>
        public static void set_Interval(nint arg_self, nint arg_0)
        {
            // Same IfcInteger4 cast and failure behaviour as set_Position, applied to Interval.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4)GenericMarshaler.ToObjInstance(arg_self)).Interval = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>Interop getter.</summary>
        public static nint get_Occurrences(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4)GenericMarshaler.ToObjInstance(arg_self)).Occurrences);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>Interop setter.</summary>
        public static void set_Occurrences(nint arg_self, nint arg_0)
        {
            // Same IfcInteger4 cast and failure behaviour as set_Position, applied to Occurrences.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4)GenericMarshaler.ToObjInstance(arg_self)).Occurrences = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /* ======== TYPE CHECK & CAST ======== */

        /// <summary>Interop type checker.</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with *argOut_1 set when the variant holds null or an IfcRecurrencePattern4
            // (including subclasses). It returns 0 for another type, leaving *argOut_1 as it was,
            // and -1 after an exception.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, because null converts to any reference
                // type.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (1);
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4 castTo_1 = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4;
                if (castTo_1 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(castTo_1).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>Interop type checker.</summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Same 1/0/-1 convention as btp_CastTo, but the plain handle is read with
            // ToNotNullInstance and no branch accepts null. A null lookup falls through 'as' to a
            // return of 0.
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4 castAs_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4;
                if (castAs_1 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(castAs_1).ToPointer();
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>Interop type checker.</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 only when the object's runtime type is IfcRecurrencePattern4 or a
            // subclass, and 'is' is false for null. Without a try block, an exception from the
            // lookup propagates to this function's caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4)) {
                return (0);
            }
            else {
                return (1);
            }
        }

        /// <summary>
        /// A direct cast, so a mismatched type throws and is reported, while null passes through.
        /// Any failure returns 0 instead of the -1 used by the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (0);
            }
        }

        /// <summary>
        /// Hands out the System.Type of IfcRecurrencePattern4 as a handle, giving 1 on success and
        /// 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4)).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (0);
            }
        }


    }
}
