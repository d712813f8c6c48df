/*
 * Bridges IfcRelSpaceBoundary4 to a host through static functions over IntPtr handles: a
 * constructor, get and set pairs for three object-valued properties and two nullable enum
 * properties, and btp_ type checks and casts. Object properties go through GenericMarshaler handle
 * conversion, while the enums cross as plain ints with a separate has-value flag, so null survives
 * the trip. No state is shared between calls, and each method turns exceptions into a report to
 * ExchangeHost plus a neutral return, except btp_IsAssignable, which has no try block.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelSp_8854A500
    {
        /// <summary>
        /// Creates the relationship with its parameterless constructor and returns its handle, or
        /// IntPtr.Zero if that throws.
        /// </summary>
        public static IntPtr ctor_000_IfcRelSpaceBoundary4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the marshaled RelatingSpace; a handle for the wrong type makes the cast throw,
        /// giving IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr get_RelatingSpace(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)GenericMarshaler.ToObjInstance(arg_self)).RelatingSpace);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The value handle must hold an IfcSpaceBoundarySelect4 from the Types namespace, not an
        /// entity type; if either cast fails, the setter is skipped and RelatingSpace is unchanged.
        /// </summary>
        public static void set_RelatingSpace(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)GenericMarshaler.ToObjInstance(arg_self)).RelatingSpace = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { /* swallow interrupt signal which is not expected to be handled by user code */ }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Fetches RelatedBuildingElement through the same cast-then-marshal path as the other
        /// getters.
        /// </summary>
        public static IntPtr get_RelatedBuildingElement(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)GenericMarshaler.ToObjInstance(arg_self)).RelatedBuildingElement);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// Accepts only objects castable to IfcElement4; a failed cast is reported and the old
        /// value stays in place.
        /// </summary>
        public static void set_RelatedBuildingElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)GenericMarshaler.ToObjInstance(arg_self)).RelatedBuildingElement = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { /* swallow interrupt signal which is not expected to be handled by user code */ }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Returns the ConnectionGeometry object as a handle, or IntPtr.Zero after a reported
        /// exception.
        /// </summary>
        public static IntPtr get_ConnectionGeometry(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)GenericMarshaler.ToObjInstance(arg_self)).ConnectionGeometry);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The value must be castable to IfcConnectionGeometry4; otherwise the exception is
        /// reported and nothing is assigned.
        /// </summary>
        public static void set_ConnectionGeometry(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)GenericMarshaler.ToObjInstance(arg_self)).ConnectionGeometry = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { /* swallow interrupt signal which is not expected to be handled by user code */ }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Splits the nullable enum into a flag and an int because the return value alone cannot
        /// carry null.
        /// </summary>
        public static unsafe int get_PhysicalOrVirtualBoundary(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPhysicalOrVirtualEnum4? lResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)GenericMarshaler.ToObjInstance(arg_self)).PhysicalOrVirtualBoundary;
                *argResHasValue = lResult.HasValue ? 1 : 0;
                // Null collapses to 0, so the host must read argResHasValue: an unset property
                // gives flag 0 and result 0, while a value whose integer is 2 gives flag 1 and
                // result 2. Should the enum have a member equal to 0, only the flag tells it apart
                // from null.
                int lResult_nullsuppressed = 0;
                if (lResult.HasValue)
                    lResult_nullsuppressed = (int)lResult.Value;
                // If the cast of arg_self throws, the flag is never written and keeps whatever the
                // caller stored in it, while the method returns 0.
                return lResult_nullsuppressed;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Mirror of the getter: argHasValue_0 decides between null and a value, and arg_0 is the
        /// enum's integer.
        /// </summary>
        public static void set_PhysicalOrVirtualBoundary(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPhysicalOrVirtualEnum4? argHolder_0;
                // Starts from null, so argHasValue_0 = 0 clears the property and arg_0 is ignored;
                // for example (0, 3) clears it and (1, 3) stores the member with integer 3.
                argHolder_0 = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPhysicalOrVirtualEnum4?);
                // Any nonzero flag counts as present, and the int is cast to the enum without a
                // range check, so an integer that no member defines is stored as is.
                if (argHasValue_0 != 0)
                    argHolder_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPhysicalOrVirtualEnum4)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)GenericMarshaler.ToObjInstance(arg_self)).PhysicalOrVirtualBoundary = argHolder_0;
            }
            catch (PyInterruptContextException) { /* swallow interrupt signal which is not expected to be handled by user code */ }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Same flag-and-int scheme as get_PhysicalOrVirtualBoundary, applied to
        /// InternalOrExternalBoundary.
        /// </summary>
        public static unsafe int get_InternalOrExternalBoundary(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInternalOrExternalEnum4? lResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)GenericMarshaler.ToObjInstance(arg_self)).InternalOrExternalBoundary;
                *argResHasValue = lResult.HasValue ? 1 : 0;
                // A null value leaves 0 here with the flag set to 0; a set value returns its
                // integer with the flag set to 1.
                int lResult_nullsuppressed = 0;
                if (lResult.HasValue)
                    lResult_nullsuppressed = (int)lResult.Value;
                return lResult_nullsuppressed;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Sets or clears InternalOrExternalBoundary from a has-value flag and the enum's integer.
        /// </summary>
        public static void set_InternalOrExternalBoundary(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInternalOrExternalEnum4? argHolder_0;
                argHolder_0 = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInternalOrExternalEnum4?);
                // Only a nonzero flag turns arg_0 into a value; flag 0 stores null whatever arg_0
                // holds.
                if (argHasValue_0 != 0)
                    argHolder_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInternalOrExternalEnum4)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)GenericMarshaler.ToObjInstance(arg_self)).InternalOrExternalBoundary = argHolder_0;
            }
            catch (PyInterruptContextException) { /* swallow interrupt signal which is not expected to be handled by user code */ }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Converts a variant to this type: 1 with argOut_1 written on success, 0 on a type
        /// mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var lVarInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a valid cast and is passed through with result 1.
                if (lVarInstance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lVarInstance).ToPointer();
                    return 1;
                }
                // An object of this type or any subtype passes the test and is marshaled out.
                if (lVarInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)lVarInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Tests a non-null object handle with a pattern match, so a mismatch returns 0 instead of
        /// throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4 lCastInstance)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lCastInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Reports 1 or 0 for assignability to IfcRelSpaceBoundary4; any exception leaves this
        /// method uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this casts directly, so a mismatch throws and is reported, and 0
        /// means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing a handle to the System.Type of IfcRelSpaceBoundary4, or 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
