/*
 * Lets an interop host create and edit the IFC2X3 interaction-requirements relationship entity
 * through flat static functions that pass objects as IntPtr handles. Each function turns incoming
 * handles back into managed objects with GenericMarshaler, does one thing (construct, read or
 * write a property, or test a type), and marshals any result back into a handle. The functions
 * that have a try block never let an exception out. A PyInterruptContextException is dropped
 * without a report, any other exception goes to ExchangeHost.ReportException, and a zero handle, 0
 * or -1 is returned instead.
 */
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Holds no state of its own: every function works only on the handles passed in. The host must
    /// first obtain a self handle, from the constructor or from another marshaled instance, before
    /// it can use the accessors.
    /// </summary>
    public static class WrpCs_IfcRelIn_EA658E71
    {
        /// <summary>
        /// FromNotNullInstance fits here because a C# `new` expression cannot yield null. A zero
        /// IntPtr result therefore means the constructor or the marshaling threw, not that an empty
        /// object was made.
        /// </summary>
        public static IntPtr ctor_000_IfcRelInteractionRequirements2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance<IfcRelInteractionRequirements2X3>(new IfcRelInteractionRequirements2X3());
            }
            catch (PyInterruptContextException) {
                // This catch must stay ahead of the general Exception catch. C# rejects a specific
                // catch placed after a more general one, and this order is what keeps these
                // interrupts out of the report.
                return default;
            }
            catch (Exception ex_) {
                // Any other failure, a throwing constructor included, is passed to the host's
                // reporter, and IntPtr.Zero is then returned.
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Casts the object behind arg_self to the entity, reads DailyInteraction and marshals it
        /// with FromObjInstance. If arg_self refers to another type, the cast throws
        /// InvalidCastException, which is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr get_DailyInteraction(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance<IfcCountMeasure2X3>(((IfcRelInteractionRequirements2X3)GenericMarshaler.ToObjInstance(arg_self)).DailyInteraction);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before the assignment runs. A handle of the wrong
        /// type therefore throws first and leaves DailyInteraction unchanged. The exception is
        /// reported and the method just returns, so the caller gets no status code.
        /// </summary>
        public static void set_DailyInteraction(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcRelInteractionRequirements2X3)GenericMarshaler.ToObjInstance(arg_self)).DailyInteraction = (IfcCountMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Marshals the rating as IfcNormalisedRatioMeasure2X3. No range check is done in this
        /// wrapper, so the stored value is returned exactly as the entity holds it.
        /// </summary>
        public static IntPtr get_ImportanceRating(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance<IfcNormalisedRatioMeasure2X3>(((IfcRelInteractionRequirements2X3)GenericMarshaler.ToObjInstance(arg_self)).ImportanceRating);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// The wrapper applies no range check to the ratio; the cast value goes straight to the
        /// entity's setter.
        /// </summary>
        public static void set_ImportanceRating(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcRelInteractionRequirements2X3)GenericMarshaler.ToObjInstance(arg_self)).ImportanceRating = (IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the location as IfcSpatialStructureElement2X3. On a bad self handle it returns
        /// IntPtr.Zero after reporting.
        /// </summary>
        public static IntPtr get_LocationOfInteraction(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance<IfcSpatialStructureElement2X3>(((IfcRelInteractionRequirements2X3)GenericMarshaler.ToObjInstance(arg_self)).LocationOfInteraction);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// A value handle whose object does not cast to IfcSpatialStructureElement2X3 throws before
        /// assignment, so the previous location stays in place.
        /// </summary>
        public static void set_LocationOfInteraction(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcRelInteractionRequirements2X3)GenericMarshaler.ToObjInstance(arg_self)).LocationOfInteraction = (IfcSpatialStructureElement2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Both space-program properties have the type IfcSpaceProgram2X3, so only the choice of
        /// accessor tells them apart.
        /// </summary>
        public static IntPtr get_RelatedSpaceProgram(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance<IfcSpaceProgram2X3>(((IfcRelInteractionRequirements2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedSpaceProgram);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// The cast cannot detect swapped Related and Relating handles because both expect
        /// IfcSpaceProgram2X3. Passing a program to the wrong setter succeeds without any error.
        /// </summary>
        public static void set_RelatedSpaceProgram(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcRelInteractionRequirements2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedSpaceProgram = (IfcSpaceProgram2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Same marshaling as get_RelatedSpaceProgram, but it reads the relating side of the
        /// relationship.
        /// </summary>
        public static IntPtr get_RelatingSpaceProgram(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance<IfcSpaceProgram2X3>(((IfcRelInteractionRequirements2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingSpaceProgram);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Like set_RelatedSpaceProgram, a wrong-type handle throws and is reported, and the
        /// relating program is left as it was.
        /// </summary>
        public static void set_RelatingSpaceProgram(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcRelInteractionRequirements2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingSpaceProgram = (IfcSpaceProgram2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Tries to view a VariantArg as this entity. It returns 1 with a handle written to
        /// argOut_1, 0 when the value has another type, or -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object x_ = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned. A result of 1 therefore does not prove a non-null object.
                if (x_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_).ToPointer();
                    return 1;
                }

                // The `as` test also accepts any subclass of the entity, so a derived object
                // yields 1 as well.
                var y_ = x_ as IfcRelInteractionRequirements2X3;

                if (y_ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(y_).ToPointer();
                    return 1;
                }

                // On 0, argOut_1 is never written, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, and
        /// there is no separate null branch. The return codes 1, 0 and -1 mean the same as there.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var x_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelInteractionRequirements2X3;

                if (x_ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// A type test only: it returns 1 when the handle's object is this entity or derives from
        /// it, otherwise 0, and it writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var y_ = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(y_ is IfcRelInteractionRequirements2X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of a test, so a wrong type throws InvalidCastException and is
        /// reported. Both catch paths return default, which for int is 0. Here 0 therefore means
        /// failure, not "another type" as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelInteractionRequirements2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the entity's System.Type so the host can identify the managed type.
        /// It returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelInteractionRequirements2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
    }
}

#pragma warning restore 1591
