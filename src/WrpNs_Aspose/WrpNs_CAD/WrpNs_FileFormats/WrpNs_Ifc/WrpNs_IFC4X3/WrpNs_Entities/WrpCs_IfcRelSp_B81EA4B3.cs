/*
 * Exposes IfcRelSpaceBoundary4X3 to native callers through a constructor, getters and setters for
 * three reference properties and two optional enum properties, and the same type-query helpers as
 * the other wrappers. Reference values pass as nint handles converted by GenericMarshaler. The
 * optional enums pass as an int plus a separate has-value flag, because Nullable<T> is not a
 * blittable parameter type for an unmanaged entry point. Exceptions are caught inside each method
 * except btp_IsAssignable and turned into default returns. All of them except
 * PyInterruptContextException are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

    public static class WrpCs_IfcRelSp_B81EA4B3
    {
        /// <summary>
        /// A zero handle on return signals failed construction. A non-zero handle refers to a fresh
        /// instance whose properties this wrapper leaves unset.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_IfcRelSpaceBoundary4X3")]
        public static nint ctor_000_IfcRelSpaceBoundary4X3()
        {
            try
            {
                var result = new IfcRelSpaceBoundary4X3();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_RelatingSpace")]
        public static nint get_RelatingSpace(nint arg_self)
        {
            try
            {
                // Reads RelatingSpace as a handle. If arg_self wraps another class, the cast
                // throws, the exception is reported, and 0 comes back.
                var result = ((IfcRelSpaceBoundary4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingSpace;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_RelatingSpace")]
        public static void set_RelatingSpace(nint arg_self, nint arg_0)
        {
            // The incoming handle must wrap an IfcSpaceBoundarySelect4X3. Otherwise the cast
            // throws before the assignment, and RelatingSpace keeps its previous value.
            try
            {
                ((IfcRelSpaceBoundary4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingSpace = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceBoundarySelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_RelatedBuildingElement")]
        public static nint get_RelatedBuildingElement(nint arg_self)
        {
            try
            {
                var result = ((IfcRelSpaceBoundary4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedBuildingElement;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_RelatedBuildingElement")]
        public static void set_RelatedBuildingElement(nint arg_self, nint arg_0)
        {
            // Accepts only an IfcElement4X3 or a subclass for RelatedBuildingElement. On a
            // mismatch the error is reported and nothing is assigned.
            try
            {
                ((IfcRelSpaceBoundary4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedBuildingElement = (IfcElement4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_ConnectionGeometry")]
        public static nint get_ConnectionGeometry(nint arg_self)
        {
            try
            {
                var result = ((IfcRelSpaceBoundary4X3)GenericMarshaler.ToObjInstance(arg_self)).ConnectionGeometry;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_ConnectionGeometry")]
        public static void set_ConnectionGeometry(nint arg_self, nint arg_0)
        {
            // Same pattern as the other reference setters, with the value cast to
            // IfcConnectionGeometry4X3.
            try
            {
                ((IfcRelSpaceBoundary4X3)GenericMarshaler.ToObjInstance(arg_self)).ConnectionGeometry = (IfcConnectionGeometry4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the enum's integer value and writes 1 (present) or 0 (absent) to
        /// *argResHasValue. When the value is absent the return is 0, so callers must read the
        /// flag: a 0 return alone cannot tell an absent value from a present one that converts to
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_PhysicalOrVirtualBoundary")]
        public static unsafe int get_PhysicalOrVirtualBoundary(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result = ((IfcRelSpaceBoundary4X3)GenericMarshaler.ToObjInstance(arg_self)).PhysicalOrVirtualBoundary;
                *argResHasValue = result == null ? 0 : 1;
                // An absent value returns this default 0. A present value is cast to its int, so a
                // member backed by 1 returns 1 with the flag set to 1.
                int res0 = default(int);
                if (result != null) { res0 = (int)result.Value; }
                return res0;
            }
            catch (PyInterruptContextException)
            {
                // An exception raised before the flag write leaves *argResHasValue untouched. The
                // return is 0 in either case.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_PhysicalOrVirtualBoundary")]
        public static void set_PhysicalOrVirtualBoundary(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3? val0;
                val0 = default;
                // argHasValue_0 selects null or a value. Zero leaves val0 null and ignores arg_0,
                // while any non-zero flag casts arg_0 to the enum. For example, (0, 5) clears the
                // property and (1, 2) stores the member whose underlying value is 2.
                if (argHasValue_0 != 0)
                {
                    // An enum cast does not check range, so an int with no matching named member
                    // is stored as it is.
                    val0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3)arg_0;
                }

                ((IfcRelSpaceBoundary4X3)GenericMarshaler.ToObjInstance(arg_self)).PhysicalOrVirtualBoundary = val0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_InternalOrExternalBoundary")]
        public static unsafe int get_InternalOrExternalBoundary(nint arg_self, int* argResHasValue)
        {
            try
            {
                // Uses the same has-value protocol as PhysicalOrVirtualBoundary, applied to
                // InternalOrExternalBoundary.
                var result = ((IfcRelSpaceBoundary4X3)GenericMarshaler.ToObjInstance(arg_self)).InternalOrExternalBoundary;
                *argResHasValue = result == null ? 0 : 1;
                int res0 = default(int);
                if (result != null) { res0 = (int)result.Value; }
                return res0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_InternalOrExternalBoundary")]
        public static void set_InternalOrExternalBoundary(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInternalOrExternalEnum4X3? val0;
                val0 = default;
                // A non-zero argHasValue_0 means a value is present. Zero assigns null and clears
                // InternalOrExternalBoundary whatever arg_0 holds.
                if (argHasValue_0 != 0)
                {
                    val0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInternalOrExternalEnum4X3)arg_0;
                }

                ((IfcRelSpaceBoundary4X3)GenericMarshaler.ToObjInstance(arg_self)).InternalOrExternalBoundary = val0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a VariantArg rather than a handle. A null variant counts as a successful cast: it
        /// writes FromObjInstance(null) to the output and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                // Derived types also match, since the is pattern accepts subclasses.
                if (obj is IfcRelSpaceBoundary4X3 castObj1) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo. The input, however, is a handle read through
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objSrc is IfcRelSpaceBoundary4X3 objDst) { *argOut_1 = GenericMarshaler.FromObjInstance(objDst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here, unlike every other method in the class.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelSpaceBoundary4X3 ? 1 : 0;
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A type mismatch throws rather than returning 0 directly. The catch then reports
                // it and returns 0, which is the failure code for both this helper and btp_TypeOf.
                var obj = ((IfcRelSpaceBoundary4X3)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of IfcRelSpaceBoundary4X3 and returns 1. A return of
        /// 0 means the conversion threw.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelSpaceBoundary4X3)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
