/*
 * Exposes an IfcDocumentInformation2X3 entity to a foreign caller through static entry points that
 * pass objects as IntPtr handles. Each property accessor turns the self handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and
 * marshals any result back with FromObjInstance. No exception leaves these entry points except
 * from btp_IsAssignable: a PyInterruptContextException yields a zero or default result silently,
 * and any other exception is first passed to ExchangeHost.ReportException. Nullable enum
 * properties travel as a has-value flag plus an int, and the btp_ functions answer casting and
 * type questions about this entity.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using WrpNs_Aspose;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_CAD;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using global::System;

    /// <summary>
    /// Holds no fields, so the entry points share no state and may be called in any order; the only
    /// link between calls is the object handle the caller keeps and passes back in as arg_self.
    /// </summary>
    public static class WrpCs_IfcDocum_4CC6B971
    {
        /// <summary>
        /// Returns a handle to a new entity whose properties all start at the defaults set by its
        /// parameterless constructor; IntPtr.Zero means no object was made.
        /// </summary>
        public static IntPtr ctor_000_IfcDocumentInformation2X3()
        {
            try
            {
                // The new instance is never null, so the not-null marshaling variant is used here.
                return GenericMarshaler.FromNotNullInstance(new IfcDocumentInformation2X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so a zero handle from this branch carries no error
                // record, unlike the branch below.
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                // The exception is handed to the host before returning, so a Zero handle from this
                // branch has a reported cause behind it.
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads DocumentId and returns it as a handle; the other getters in this class follow the
        /// same steps and error rules.
        /// </summary>
        public static IntPtr get_DocumentId(IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, this cast throws
                // InvalidCastException; if it resolves to null, the property read on the next line
                // throws NullReferenceException. Either way the general catch reports it and
                // IntPtr.Zero comes back.
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The property value is marshaled as it is, with no copy or conversion made in
                // this method.
                return GenericMarshaler.FromObjInstance(self.DocumentId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes DocumentId from a handle to an IfcIdentifier2X3; the other object setters here
        /// follow the same steps and error rules.
        /// </summary>
        public static void set_DocumentId(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The value is cast before anything is assigned, so a handle to the wrong type
                // throws here and DocumentId keeps its old value.
                self.DocumentId = (IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                // A setter has no return value, so this report is the only way a caller can learn
                // that the write failed.
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns the Name label, typed IfcLabel2X3, as a handle.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Name);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Name only accepts a handle whose object is an IfcLabel2X3 or derives from it; anything
        /// else fails the cast and leaves Name unchanged.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.Name = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns Description, typed IfcText2X3, as a handle.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Description);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Description takes an IfcText2X3 handle, as do Purpose, IntendedUse and Scope below.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.Description = (IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns Purpose as a handle to its IfcText2X3 value.
        /// </summary>
        public static IntPtr get_Purpose(IntPtr arg_self)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Purpose);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Purpose; a failed cast of arg_0 is reported and Purpose is left as it was.
        /// </summary>
        public static void set_Purpose(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.Purpose = (IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns IntendedUse as a handle to its IfcText2X3 value.
        /// </summary>
        public static IntPtr get_IntendedUse(IntPtr arg_self)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.IntendedUse);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes IntendedUse from an IfcText2X3 handle.
        /// </summary>
        public static void set_IntendedUse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.IntendedUse = (IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns Scope as a handle to its IfcText2X3 value.
        /// </summary>
        public static IntPtr get_Scope(IntPtr arg_self)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Scope);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Scope from an IfcText2X3 handle.
        /// </summary>
        public static void set_Scope(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.Scope = (IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns Revision, which shares the IfcLabel2X3 type with Name.
        /// </summary>
        public static IntPtr get_Revision(IntPtr arg_self)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Revision);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Revision; it needs an IfcLabel2X3 handle, not the IfcText2X3 used by the text
        /// properties.
        /// </summary>
        public static void set_Revision(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.Revision = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns DocumentOwner as a handle to its IfcActorSelect2X3 value.
        /// </summary>
        public static IntPtr get_DocumentOwner(IntPtr arg_self)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.DocumentOwner);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// DocumentOwner is typed IfcActorSelect2X3, so the handle must resolve to an object of
        /// that type or one derived from it.
        /// </summary>
        public static void set_DocumentOwner(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.DocumentOwner = (IfcActorSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns CreationTime as a handle to its IfcDateAndTime2X3 value.
        /// </summary>
        public static IntPtr get_CreationTime(IntPtr arg_self)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.CreationTime);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes CreationTime; both time stamps in this class use IfcDateAndTime2X3.
        /// </summary>
        public static void set_CreationTime(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.CreationTime = (IfcDateAndTime2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns LastRevisionTime as a handle to its IfcDateAndTime2X3 value.
        /// </summary>
        public static IntPtr get_LastRevisionTime(IntPtr arg_self)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.LastRevisionTime);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes LastRevisionTime from an IfcDateAndTime2X3 handle, on its own and without any
        /// check against CreationTime.
        /// </summary>
        public static void set_LastRevisionTime(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.LastRevisionTime = (IfcDateAndTime2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns ElectronicFormat as a handle to its IfcDocumentElectronicFormat2X3 value.
        /// </summary>
        public static IntPtr get_ElectronicFormat(IntPtr arg_self)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ElectronicFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes ElectronicFormat from an IfcDocumentElectronicFormat2X3 handle.
        /// </summary>
        public static void set_ElectronicFormat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.ElectronicFormat = (IfcDocumentElectronicFormat2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns ValidFrom as a handle to its IfcCalendarDate2X3 value.
        /// </summary>
        public static IntPtr get_ValidFrom(IntPtr arg_self)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ValidFrom);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes ValidFrom; both validity bounds use IfcCalendarDate2X3.
        /// </summary>
        public static void set_ValidFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.ValidFrom = (IfcCalendarDate2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns ValidUntil as a handle to its IfcCalendarDate2X3 value.
        /// </summary>
        public static IntPtr get_ValidUntil(IntPtr arg_self)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ValidUntil);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes ValidUntil on its own; this method does not compare it with ValidFrom.
        /// </summary>
        public static void set_ValidUntil(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.ValidUntil = (IfcCalendarDate2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Splits the nullable enum into two channels: the flag written through argResHasValue and
        /// the enum's underlying int as the return value. Example: an unset value writes flag 0 and
        /// returns 0, while a set value writes flag 1 and returns its int, so the caller must read
        /// the flag to tell an unset value from a member whose value is 0.
        /// </summary>
        public static unsafe int get_Confidentiality(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The flag is written on the next line, after the cast and the property read; if
                // either of those throws, the flag is never written and keeps whatever the caller
                // stored there.
                IfcDocumentConfidentialityEnum2X3? v = self.Confidentiality;
                *argResHasValue = v.HasValue ? 1 : 0;
                // Stays 0 when the property is unset, so the return value is defined in that case
                // too.
                int val = 0;
                if (v.HasValue) { val = (int)v.Value; }
                // The error branches below also return 0 without touching the flag, so a failure
                // looks like a 0 return with a stale flag.
                return (int)val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return 0;
            }
        }

        /// <summary>
        /// Sets the nullable enum from a flag and an int: argHasValue_0 of 0 clears the property
        /// and ignores arg_0, and any nonzero flag stores arg_0 as the enum.
        /// </summary>
        public static void set_Confidentiality(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                // Starts as null so that a zero flag clears the property instead of keeping the
                // old value.
                IfcDocumentConfidentialityEnum2X3? v = new IfcDocumentConfidentialityEnum2X3?();
                // A C# cast from int to an enum does not check the range, so an int that matches
                // no defined member is stored unchanged.
                if (argHasValue_0 != 0) { v = new IfcDocumentConfidentialityEnum2X3?((IfcDocumentConfidentialityEnum2X3)arg_0); }
                self.Confidentiality = v;
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Uses the same flag-plus-int scheme as get_Confidentiality: flag 0 with return 0 when
        /// unset, and flag 1 with the member's int when set.
        /// </summary>
        public static unsafe int get_Status(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                // If the cast or this read throws, the flag below is never written and the method
                // returns 0.
                IfcDocumentStatusEnum2X3? v = self.Status;
                *argResHasValue = v.HasValue ? 1 : 0;
                int val = 0;
                if (v.HasValue) { val = (int)v.Value; }
                return (int)val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return 0;
            }
        }

        /// <summary>
        /// A zero argHasValue_0 sets Status to null whatever arg_0 holds; otherwise arg_0 is cast
        /// to the enum without a range check.
        /// </summary>
        public static void set_Status(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcDocumentInformation2X3 self = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcDocumentStatusEnum2X3? v = new IfcDocumentStatusEnum2X3?();
                // Example: flag 1 with arg_0 of 2 stores the member whose underlying value is 2,
                // and flag 0 with arg_0 of 2 stores null.
                if (argHasValue_0 != 0) { v = new IfcDocumentStatusEnum2X3?((IfcDocumentStatusEnum2X3)arg_0); }
                self.Status = v;
            }
            catch (PyInterruptContextException)
            {
                // ignore
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or holds an IfcDocumentInformation2X3, 0 when it
        /// holds another type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, and argOut_1 receives whatever
                // FromObjInstance produces for null.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // The as operator yields null for an object of another type rather than throwing,
                // which is what allows the 0 result below.
                IfcDocumentInformation2X3 x = o as IfcDocumentInformation2X3;
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                // On this path argOut_1 is not written, so the caller should read it only after a
                // return of 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain handle through ToNotNullInstance and has no
        /// null-success path: it returns 1 with the handle written, 0 for another type, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A subclass instance also passes this as-test, so success means the object is
                // assignable to this type, not that it is exactly this type.
                IfcDocumentInformation2X3 x = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDocumentInformation2X3;
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an IfcDocumentInformation2X3 or derives from it,
        /// and 0 otherwise. It has no try block, so any exception from ToNotNullInstance reaches
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object x = GenericMarshaler.ToNotNullInstance(arg_0);
            // The is-test is false for null, so a null object would give 0 here.
            if (!(x is IfcDocumentInformation2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts with a hard cast instead of as, so a wrong type throws and is reported. Here 0
        /// means failure, whereas in btp_CastAs 0 means another type and -1 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null object passes this cast, so the method then writes whatever
                // FromObjInstance yields for null and returns 1.
                IfcDocumentInformation2X3 x = (IfcDocumentInformation2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IfcDocumentInformation2X3 and needs no
        /// instance; it returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDocumentInformation2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return 0;
            }
        }
    }
}
