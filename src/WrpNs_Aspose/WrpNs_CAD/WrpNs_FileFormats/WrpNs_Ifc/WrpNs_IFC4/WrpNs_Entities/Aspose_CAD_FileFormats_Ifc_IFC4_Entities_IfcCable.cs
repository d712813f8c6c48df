/*
 * Exposes four IFC4 cable-related entity types from Aspose.CAD to a native caller through flat
 * static entry points, where every object travels as an IntPtr handle that GenericMarshaler
 * creates or resolves. Each class offers the same set of calls: a constructor, a getter and setter
 * that split the nullable PredefinedType enum into an int plus a has-value flag, and helpers that
 * cast a handle, test its type or return the System.Type. Exceptions are caught in every method
 * except btp_IsAssignable. A PyInterruptContextException returns a default result without a
 * report, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Entry points for IfcCableCarrierSegmentType4. The class holds no fields, so each method
    /// stands alone and receives its target object as a handle.
    /// </summary>
    public static class WrpCs_IfcCable_A18585B6
    {
        /// <summary>
        /// Builds a fresh instance and hands back its handle. IntPtr.Zero is returned only from the
        /// two catch paths, so the caller can treat a zero handle as a failed construction.
        /// </summary>
        public static IntPtr ctor_000_IfcCableCarrierSegmentType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType4()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without calling ReportException, so the
                // caller sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception wrpExpV)
            {
                // Every other exception is passed to ExchangeHost.ReportException before the zero
                // handle is returned. That report is the only difference between the two catch
                // paths.
                ExchangeHost.ReportException(wrpExpV);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the enum as its underlying int and writes whether it is set to *argResHasValue.
        /// For example, a null PredefinedType gives flag 0 and result 0, and an enum whose
        /// underlying value is 2 gives flag 1 and result 2.
        /// </summary>
        public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // This is a hard cast, so a handle to an unrelated type throws
                // InvalidCastException. The general catch then reports it and returns 0 without
                // writing the flag.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType4 wrpThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4> wrpRetV = wrpThis.PredefinedType;
                *argResHasValue = wrpRetV.HasValue ? 1 : 0;
                // When the value is empty the result is 0, the same as an enum value of 0, so only
                // the flag tells the two cases apart.
                return wrpRetV.HasValue ? (int)wrpRetV.Value : default(int);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On either exception *argResHasValue is never written, so the caller cannot tell
                // a failure from a stored 0 by the return value alone.
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
        /// <summary>
        /// Inverse of the getter: a nonzero argHasValue_0 stores (enum)arg_0, and a zero flag
        /// clears the property to null. For example, (h, 1, 3) stores the member with value 3,
        /// while (h, 0, 3) stores null and ignores the 3.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType4 wrpThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType4)GenericMarshaler.ToObjInstance(arg_self);
                // Starting from null is what lets a zero flag clear the property instead of
                // leaving the old value in place.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4> value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4>);
                if (argHasValue_0 != 0)
                    value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4)arg_0;
                wrpThis.PredefinedType = value;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The setter returns nothing, so apart from the report in the next catch, a failed
                // call looks the same to the caller as a successful one.
                return;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return;
            }
        }
        /// <summary>
        /// Converts a variant argument and tests it against this type. It returns 1 and writes a
        /// handle on success, 0 when the object is of another type, and -1 when an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_varin = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, as it does for any C# reference
                // type. The marshaled form of null is written and 1 is returned.
                if (arg_varin == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_varin).ToPointer();
                    return 1;
                }
                // The "as" operator yields null for a mismatch instead of throwing, so a wrong
                // type ends at return 0 and *argOut_1 is left untouched.
                var argOut_1Tmp = (arg_varin as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType4);
                if (argOut_1Tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1Tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 result keeps exception failures separate from the plain type mismatch
                // reported as 0.
                return -1;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle rather than a variant and resolves it
        /// with ToNotNullInstance, so there is no branch that treats null as success. The results
        /// are 1, 0 or -1 as before.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The "as" operator also accepts derived types, so a subclass instance succeeds
                // and keeps its own runtime type behind the new handle.
                var argOut_1Tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType4);
                if (argOut_1Tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1Tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object is this type or a subclass, and 0 otherwise. There is no
        /// try/catch here, so anything ToNotNullInstance throws reaches the caller without a
        /// report.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (arg_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType4) ? 1 : default(int);
        }
        /// <summary>
        /// Performs a hard cast: it returns 1 on success, while a mismatched object throws
        /// InvalidCastException and ends in the reported path with 0. Here 0 means an error,
        /// whereas in btp_CastAs it means only a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for IfcCableCarrierSegmentType4 and returns 1.
        /// It returns 0 only if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
    }
    /// <summary>
    /// Same layout as WrpCs_IfcCable_A18585B6, but for IfcCableSegmentType4, whose PredefinedType
    /// uses IfcCableSegmentTypeEnum4.
    /// </summary>
    public static class WrpCs_IfcCable_BDC10E0B
    {
        /// <summary>
        /// Returns the new object's handle, or IntPtr.Zero if construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcCableSegmentType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType4()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Encodes the nullable IfcCableSegmentTypeEnum4 the same way: the flag goes through the
        /// pointer and the int is the return value. The flag is left unwritten if an exception is
        /// caught.
        /// </summary>
        public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType4 wrpThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4> wrpRetV = wrpThis.PredefinedType;
                *argResHasValue = wrpRetV.HasValue ? 1 : 0;
                return wrpRetV.HasValue ? (int)wrpRetV.Value : default(int);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0 cast to IfcCableSegmentTypeEnum4, and zero stores
        /// null.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType4 wrpThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4> value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4>);
                // Only the flag decides presence, so arg_0 = 0 with a nonzero flag still stores
                // the enum member with value 0 rather than null.
                if (argHasValue_0 != 0)
                    value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4)arg_0;
                wrpThis.PredefinedType = value;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return;
            }
        }
        /// <summary>
        /// Variant-based cast to IfcCableSegmentType4: a null input or a matching object returns 1,
        /// another type returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_varin = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_varin == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_varin).ToPointer();
                    return 1;
                }
                var argOut_1Tmp = (arg_varin as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType4);
                if (argOut_1Tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1Tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast with the same 1/0/-1 results. A null handle gets no special success
        /// branch here, since the handle is resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argOut_1Tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType4);
                if (argOut_1Tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1Tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return -1;
            }
        }
        /// <summary>
        /// Reports 1 or 0 through an "is" test, so subclasses count as assignable. Exceptions are
        /// not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (arg_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType4) ? 1 : default(int);
        }
        /// <summary>
        /// A wrong type throws, is reported and yields 0. A correct one writes a new handle to the
        /// same object and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
        /// <summary>
        /// Publishes typeof(IfcCableSegmentType4) as a handle. It returns 1, or 0 if marshaling
        /// threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
    }
    /// <summary>
    /// Same layout for IfcCableSegment4. Its PredefinedType uses the same IfcCableSegmentTypeEnum4
    /// as WrpCs_IfcCable_BDC10E0B, so an int read from one can be written to the other unchanged.
    /// </summary>
    public static class WrpCs_IfcCable_D5BBC4CF
    {
        public static IntPtr ctor_000_IfcCableSegment4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment4()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The getter follows the same flag-plus-int encoding, and the result is 0 whenever the
        /// flag is 0 or an exception was caught.
        /// </summary>
        public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment4 wrpThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4> wrpRetV = wrpThis.PredefinedType;
                *argResHasValue = wrpRetV.HasValue ? 1 : 0;
                return wrpRetV.HasValue ? (int)wrpRetV.Value : default(int);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
        /// <summary>
        /// The setter takes a flag and an int. A flag of 0 clears PredefinedType to null, and
        /// anything else stores arg_0 as IfcCableSegmentTypeEnum4.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment4 wrpThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4> value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4>);
                if (argHasValue_0 != 0)
                    value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4)arg_0;
                wrpThis.PredefinedType = value;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return;
            }
        }
        /// <summary>
        /// Variant cast to IfcCableSegment4 with results 1 (null or match), 0 (other type) and -1
        /// (exception).
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_varin = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_varin == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_varin).ToPointer();
                    return 1;
                }
                var argOut_1Tmp = (arg_varin as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment4);
                if (argOut_1Tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1Tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return -1;
            }
        }
        /// <summary>
        /// Non-null handle cast: it writes a handle and returns 1 only when the object is an
        /// IfcCableSegment4 or a subclass.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argOut_1Tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment4);
                if (argOut_1Tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1Tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from resolving the handle propagate out of this method, unlike in its
        /// neighbours.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (arg_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment4) ? 1 : default(int);
        }
        /// <summary>
        /// A hard cast, so a mismatch surfaces as a reported InvalidCastException and the result 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
    }
    /// <summary>
    /// Same layout for IfcCableCarrierFittingType4, whose PredefinedType uses its own
    /// IfcCableCarrierFittingTypeEnum4.
    /// </summary>
    public static class WrpCs_IfcCable_E52A8804
    {
        public static IntPtr ctor_000_IfcCableCarrierFittingType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFittingType4()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads the nullable IfcCableCarrierFittingTypeEnum4. For example, a null value gives flag
        /// 0 and result 0, and a set value gives flag 1 and that value's underlying int.
        /// </summary>
        public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFittingType4 wrpThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFittingType4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4> wrpRetV = wrpThis.PredefinedType;
                *argResHasValue = wrpRetV.HasValue ? 1 : 0;
                return wrpRetV.HasValue ? (int)wrpRetV.Value : default(int);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
        /// <summary>
        /// The setter clears the property when argHasValue_0 is 0. Otherwise it stores arg_0 cast
        /// to IfcCableCarrierFittingTypeEnum4 without any range check.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFittingType4 wrpThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFittingType4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4> value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4>);
                if (argHasValue_0 != 0)
                    value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4)arg_0;
                wrpThis.PredefinedType = value;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return;
            }
        }
        /// <summary>
        /// Variant cast to IfcCableCarrierFittingType4: a null input or a matching object returns
        /// 1, another type returns 0 with the output untouched, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_varin = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_varin == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_varin).ToPointer();
                    return 1;
                }
                var argOut_1Tmp = (arg_varin as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFittingType4);
                if (argOut_1Tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1Tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return -1;
            }
        }
        /// <summary>
        /// Handle cast with the same 1/0/-1 meaning, where 0 is only a type mismatch and never an
        /// error.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argOut_1Tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFittingType4);
                if (argOut_1Tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1Tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is an IfcCableCarrierFittingType4 or a subclass, and 0
        /// otherwise. Exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (arg_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFittingType4) ? 1 : default(int);
        }
        /// <summary>
        /// Casts without checking first, so a wrong type goes through the reporting catch and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFittingType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
        /// <summary>
        /// Writes a handle to typeof(IfcCableCarrierFittingType4) and returns 1, or 0 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFittingType4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception wrpExpV)
            {
                ExchangeHost.ReportException(wrpExpV);
                return default(int);
            }
        }
    }
}
