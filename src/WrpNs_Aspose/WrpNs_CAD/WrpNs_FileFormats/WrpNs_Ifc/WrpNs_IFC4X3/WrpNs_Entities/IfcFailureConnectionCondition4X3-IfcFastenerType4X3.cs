/*
 * Exposes four Aspose.CAD IFC4X3 entity types to a caller outside .NET through static entry points
 * that pass objects as nint handles: IfcFailureConnectionCondition4X3, IfcFan4X3, IfcFanType4X3
 * and IfcFastenerType4X3. Each entry point uses GenericMarshaler to turn incoming handles into
 * managed objects. It then makes one constructor call, property access, type test or cast, and
 * turns the result back into a handle or an Int32 status. None of the classes keeps state of its
 * own; handle resolution is left to GenericMarshaler. Getters and setters cast arg_self straight
 * to their entity type, so they need a handle that a ctor or cast has produced for that type or a
 * subclass. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException yields the failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    // IfcFailureConnectionCondition4X3
    public static class WrpCs_IfcFailu_FA6EA386
    {
        // .ctor_000_IfcFailureConnectionCondition4X3
        public static nint ctor_000_IfcFailureConnectionCondition4X3()
        {
            // Builds the entity with its parameterless constructor and returns it as a handle.
            // FromNotNullInstance fits here because the result of new is never null. A 0 result
            // means construction or marshaling threw, and any exception other than an interrupt
            // has already been reported.
            try
            {
                var r = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Being listed first, this handler takes interrupts ahead of the general one
                // below; an interrupt is not reported, and the caller sees only the 0 handle.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the 0
                // handle goes back, so the cause is recorded even though this signature can only
                // return a handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .get_TensionFailureX
        public static nint get_TensionFailureX(System.IntPtr arg_self)
        {
            try
            {
                // arg_self must resolve to an IfcFailureConnectionCondition4X3 or a subclass. Any
                // other object makes the cast throw InvalidCastException, which is reported, and 0
                // is returned.
                var r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureX;
                // Uses FromObjInstance, not FromNotNullInstance, because the force value may be
                // unset. The null branch of btp_CastTo shows that FromObjInstance is also given
                // null.
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .set_TensionFailureX
        public static void set_TensionFailureX(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // In C# the target object is resolved before the right-hand side, and the setter runs
            // only after both casts succeed. So if arg_0 is not an IfcForceMeasure4X3, the
            // exception is reported and TensionFailureX keeps its old value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureX = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A setter has no return channel, so an interrupt just ends the call and the
                // caller cannot tell from the result whether the value was stored.
                return;
            }
            catch (System.Exception e)
            {
                // Reported failures also leave the property as it was, because the assignment is
                // the last step and never ran.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        // .get_TensionFailureY
        public static nint get_TensionFailureY(System.IntPtr arg_self)
        {
            try
            {
                // Same handle-in, handle-out path as get_TensionFailureX, reading the
                // TensionFailureY member of the same object.
                var r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureY;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .set_TensionFailureY
        public static void set_TensionFailureY(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Works like set_TensionFailureX: both handles are resolved and cast first, and
            // TensionFailureY is assigned only if both casts succeed.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureY = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        // .get_TensionFailureZ
        public static nint get_TensionFailureZ(System.IntPtr arg_self)
        {
            try
            {
                // Reads TensionFailureZ; the three tension getters differ only in the member they
                // read.
                var r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureZ;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .set_TensionFailureZ
        public static void set_TensionFailureZ(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Stores an IfcForceMeasure4X3 into TensionFailureZ; an object of another type is
            // rejected by the cast and reported.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).TensionFailureZ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        // .get_CompressionFailureX
        public static nint get_CompressionFailureX(System.IntPtr arg_self)
        {
            try
            {
                // The compression members follow the same contract as the tension ones: a handle
                // in, and a handle to an IfcForceMeasure4X3 or to nothing out.
                var r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureX;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .set_CompressionFailureX
        public static void set_CompressionFailureX(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Assigns CompressionFailureX after both casts; a failed cast leaves the member
            // untouched and reports the exception.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureX = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        // .get_CompressionFailureY
        public static nint get_CompressionFailureY(System.IntPtr arg_self)
        {
            try
            {
                // Reads CompressionFailureY on the resolved entity and marshals it with
                // FromObjInstance so an unset value can still be passed back.
                var r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureY;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .set_CompressionFailureY
        public static void set_CompressionFailureY(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Same guarded assignment as the other five force setters, here for
            // CompressionFailureY.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureY = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        // .get_CompressionFailureZ
        public static nint get_CompressionFailureZ(System.IntPtr arg_self)
        {
            try
            {
                // Last of the six force getters, reading CompressionFailureZ.
                var r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureZ;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .set_CompressionFailureZ
        public static void set_CompressionFailureZ(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Last of the six force setters, writing CompressionFailureZ with the same
            // cast-then-assign order.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self)).CompressionFailureZ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        // .btp_CastTo
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns a three-way status: 1 with a handle written to argOut_1, 0 with argOut_1
            // left untouched when the type does not match, and -1 when an exception was caught.
            try
            {
                // Unlike the IntPtr inputs of the other methods, the input arrives as a
                // VariantArg, and ToVarInstance reads it into a managed object that the switch
                // then tests.
                var arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                switch (arg_1)
                {
                    // A null value counts as a successful cast, as in C# where null converts to
                    // any reference type. argOut_1 gets the handle FromObjInstance gives for null,
                    // and 1 is returned.
                    case null:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(default(object)).ToPointer();
                            return 1;
                        }
                    // Type patterns match subclasses too, so an object derived from
                    // IfcFailureConnectionCondition4X3 also succeeds here.
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3 obj:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }
                    default:
                        {
                            // Nothing is written to argOut_1 on this path, so the caller must not
                            // read it when 0 comes back.
                            return 0;
                        }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 rather than 0, so an interrupted or failed call is not mistaken for a plain
                // type mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // .btp_CastAs
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // Works like btp_CastTo, but the input is a plain handle read through
            // ToNotNullInstance, and the switch has no null branch; the result is 1 or 0 from the
            // type test, or -1 on an exception.
            try
            {
                var arg_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                switch (arg_1)
                {
                    // For example, a handle to an IfcFan4X3 gives 0 here, while one to an
                    // IfcFailureConnectionCondition4X3 or a subclass gives 1 with its handle in
                    // argOut_1.
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3 obj:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }
                    default:
                        {
                            return 0;
                        }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // .btp_IsAssignable
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // A pure type test that produces no handle: 1 if the object is this entity type or
            // derives from it, otherwise 0.
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3 _:
                    {
                        return 1;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        // .btp_ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs, this uses a hard cast. A mismatched object throws
            // InvalidCastException, which is reported, so 0 here means failure rather than "not
            // this type". If ToObjInstance yields null, the cast still succeeds and the null is
            // marshaled back with 1.
            try
            {
                var r = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .btp_TypeOf
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object of the entity, not to an instance, so no
            // prior handle is needed; 1 on success, 0 if marshaling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFailureConnectionCondition4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    // IfcFan4X3
    public static class WrpCs_IfcFan4X_0E80F459
    {
        // .ctor_000_IfcFan4X3
        public static nint ctor_000_IfcFan4X3()
        {
            // Same construction flow as the connection-condition wrapper: a new IfcFan4X3 comes
            // back as a handle, and 0 means failure.
            try
            {
                var r = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFan4X3();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .get_PredefinedType
        public static unsafe System.Int32 get_PredefinedType(System.IntPtr arg_self, System.Int32* argResHasValue)
        {
            // The nullable enum is split across two channels: presence goes through argResHasValue
            // and the numeric value is the return value. The flag is written only after the
            // property has been read, so on an exception it is left unwritten and 0 is returned.
            try
            {
                var r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFan4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = r.HasValue ? 1 : 0;
                // An empty value returns 0 with the flag set to 0. An enum member can also have
                // the number 0, so the caller has to read the flag to tell the two apart.
                return r.HasValue ? (System.Int32)r.Value : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .set_PredefinedType
        public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Int32 arg_0)
        {
            // argHasValue_0 decides, not arg_0. For example, (1, 3) stores the IfcFanTypeEnum4X3
            // member whose number is 3, while (0, 3) clears PredefinedType and ignores the 3.
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3> arg_1;
                // The int-to-enum cast in C# does not check the range, so a number with no named
                // member is stored as that number.
                arg_1 = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3)arg_0 : default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3?);
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFan4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        // .btp_CastTo
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Same three-way result as the other btp_CastTo methods: null input and an
                // IfcFan4X3 or subclass both give 1, any other object gives 0, and an exception
                // gives -1.
                switch (arg_1)
                {
                    case null:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(default(object)).ToPointer();
                            return 1;
                        }
                    // An IfcFanType4X3 does not match this pattern unless it derives from
                    // IfcFan4X3, which the switch checks at run time.
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFan4X3 obj:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }
                    default:
                        {
                            return 0;
                        }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // .btp_CastAs
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch here, unlike btp_CastTo; only an object that matches IfcFan4X3
                // gives 1.
                var arg_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                switch (arg_1)
                {
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFan4X3 obj:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }
                    default:
                        {
                            return 0;
                        }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // .btp_IsAssignable
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Reports only whether the object is an IfcFan4X3 or a subclass, and writes no output.
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFan4X3 _:
                    {
                        return 1;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        // .btp_ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast, so a non-fan object is reported as an error and yields 0 instead of
                // the quiet 0 of btp_CastAs.
                var r = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFan4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .btp_TypeOf
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Hands out the System.Type of IfcFan4X3 as a handle; it takes no input handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFan4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    // IfcFanType4X3
    public static class WrpCs_IfcFanTy_B65D86E8
    {
        // .ctor_000_IfcFanType4X3
        public static nint ctor_000_IfcFanType4X3()
        {
            // Creates an IfcFanType4X3, a separate entity from IfcFan4X3, and returns its handle
            // or 0 on failure.
            try
            {
                var r = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFanType4X3();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .get_PredefinedType
        public static unsafe System.Int32 get_PredefinedType(System.IntPtr arg_self, System.Int32* argResHasValue)
        {
            try
            {
                // Reads PredefinedType, which has the same IfcFanTypeEnum4X3 type as on IfcFan4X3,
                // so a number read here means the same member there.
                var r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFanType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = r.HasValue ? 1 : 0;
                // The same two-channel return as the fan getter: check argResHasValue before
                // trusting the returned number.
                return r.HasValue ? (System.Int32)r.Value : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .set_PredefinedType
        public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Int32 arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3> arg_1;
                // A nonzero argHasValue_0 stores arg_0 cast to IfcFanTypeEnum4X3, and zero stores
                // null; arg_0 is read only in the first case.
                arg_1 = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3)arg_0 : default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3?);
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFanType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        // .btp_CastTo
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds, an IfcFanType4X3 or subclass succeeds, and anything else
                // leaves argOut_1 unwritten with 0.
                switch (arg_1)
                {
                    case null:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(default(object)).ToPointer();
                            return 1;
                        }
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFanType4X3 obj:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }
                    default:
                        {
                            return 0;
                        }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // .btp_CastAs
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                switch (arg_1)
                {
                    // Matches IfcFanType4X3 and its subclasses only, and the handle goes to
                    // argOut_1 on a match.
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFanType4X3 obj:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }
                    default:
                        {
                            return 0;
                        }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // .btp_IsAssignable
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Type test without output; an IfcFan4X3 handle gives 0 here unless its object also
            // derives from IfcFanType4X3.
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFanType4X3 _:
                    {
                        return 1;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        // .btp_ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A mismatched object throws on this cast, and the exception is reported before 0
                // is returned.
                var r = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFanType4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .btp_TypeOf
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Returns the System.Type handle for IfcFanType4X3 through argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFanType4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    // IfcFastenerType4X3
    public static class WrpCs_IfcFaste_337C444F
    {
        // .ctor_000_IfcFastenerType4X3
        public static nint ctor_000_IfcFastenerType4X3()
        {
            // Creates an IfcFastenerType4X3 and returns its handle, with 0 meaning the constructor
            // or marshaling threw.
            try
            {
                var r = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFastenerType4X3();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .get_PredefinedType
        public static unsafe System.Int32 get_PredefinedType(System.IntPtr arg_self, System.Int32* argResHasValue)
        {
            try
            {
                // The returned number belongs to IfcFastenerTypeEnum4X3, a different enum from the
                // fan wrappers, so it names a member of that enum only.
                var r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFastenerType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = r.HasValue ? 1 : 0;
                // Returns 0 both when the value is unset and when it is the member numbered 0;
                // argResHasValue tells them apart.
                return r.HasValue ? (System.Int32)r.Value : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .set_PredefinedType
        public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Int32 arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFastenerTypeEnum4X3> arg_1;
                // A nonzero flag casts arg_0 to IfcFastenerTypeEnum4X3 without a range check, and
                // a zero flag clears the property whatever arg_0 holds.
                arg_1 = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFastenerTypeEnum4X3)arg_0 : default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFastenerTypeEnum4X3?);
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFastenerType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        // .btp_CastTo
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Same three outcomes as the other btp_CastTo methods, testing for
                // IfcFastenerType4X3 and its subclasses.
                switch (arg_1)
                {
                    // Null is accepted and answered with the null handle and status 1, so a 1
                    // result does not by itself mean an object was found.
                    case null:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(default(object)).ToPointer();
                            return 1;
                        }
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFastenerType4X3 obj:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }
                    default:
                        {
                            return 0;
                        }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // .btp_CastAs
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch; the result is 1 with a handle for a fastener type, 0 for any
                // other object, or -1 if an exception was caught.
                var arg_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                switch (arg_1)
                {
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFastenerType4X3 obj:
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }
                    default:
                        {
                            return 0;
                        }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // .btp_IsAssignable
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Gives 1 for IfcFastenerType4X3 or a subclass and 0 otherwise, and produces no
            // handle.
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFastenerType4X3 _:
                    {
                        return 1;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        // .btp_ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard-cast variant: a wrong type becomes a reported InvalidCastException and
                // a 0 status.
                var r = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFastenerType4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // .btp_TypeOf
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes the System.Type handle for IfcFastenerType4X3, and 0 means marshaling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFastenerType4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
