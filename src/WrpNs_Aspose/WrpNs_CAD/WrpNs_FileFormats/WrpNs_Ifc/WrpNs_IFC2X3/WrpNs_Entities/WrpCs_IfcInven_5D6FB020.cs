/*
 * Lets an outside caller create and edit an IFC2X3 inventory entity through integer handles. Each
 * accessor unwraps arg_self with GenericMarshaler.ToObjInstance, casts it to the inventory class,
 * then reads or writes one property and marshals any object result back to a handle. InventoryType
 * is the one property passed by value: its nullable enum travels as an int plus a separate
 * has-value flag, while Jurisdiction, LastUpdateDate, CurrentValue and OriginalValue travel as
 * handles. Except in btp_IsAssignable, exceptions are caught; a PyInterruptContextException is not
 * reported, any other goes to ExchangeHost.ReportException, and the method returns its failure
 * code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {

    ///<summary>Wrapper class for remote API interface. This code is auto-generated.</summary>
    
    public static class WrpCs_IfcInven_5D6FB020 {

        /// <summary>
        /// Creates an inventory with the parameterless constructor and returns its handle, or 0 if
        /// construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcInventory2X3() {
            try {
                var res = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3());
                return res;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Returns InventoryType as its underlying int and writes whether it is set into
        /// *argResHasValue. Because 0 is returned both for an unset value and on failure, and could
        /// also be the int of a set value, the caller must read the flag rather than the return
        /// value to know whether a type is present.
        /// </summary>
        public static unsafe int get_InventoryType(
            nint arg_self,
            int* argResHasValue
        ) {
            try {
                // If unwrapping or the cast throws, control leaves before *argResHasValue is
                // written, so on failure the flag keeps whatever the caller put there; a caller
                // that preset it to 0 reads an exception as unset.
                var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).InventoryType;
                *argResHasValue = res.HasValue ? 1 : 0;
                // Starts at 0 so an unset value returns 0. Example: an unset type gives flag 0 and
                // result 0; a type whose enum value is 3 gives flag 1 and result 3.
                int resValue = 0;
                if (res.HasValue) {
                    // The explicit conversion unwraps the nullable and cannot throw here because
                    // HasValue was checked; the ! only quiets nullable analysis.
                    resValue = (int)res!;
                }
                return resValue;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets InventoryType from a flag and an int: an argHasValue_0 of 0 clears it to null and
        /// ignores arg_0, any other flag value stores arg_0 cast to the enum.
        /// </summary>
        public static void set_InventoryType(
            nint arg_self,
            int argHasValue_0,
            int arg_0
        ) {
            try {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3? arg_value_0;
                // Only exactly 0 means unset, so a flag of 2 or -1 still counts as set. Example:
                // (0, 5) stores null; (1, 5) stores the enum value 5.
                if (argHasValue_0 == 0) {
                    arg_value_0 = null;
                } else {
                    // A C# cast from int to an enum does not check that a named member exists, so
                    // an int outside the defined values is stored as it is.
                    arg_value_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).InventoryType = arg_value_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Jurisdiction as a handle, 0 if unwrapping, casting or marshaling throws.
        /// </summary>
        public static nint get_Jurisdiction(
            nint arg_self
        ) {
            try {
                var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).Jurisdiction;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets Jurisdiction from arg_0, which must map to an IfcActorSelect2X3; both casts run
        /// before the setter, so a wrong type throws, is reported, and leaves Jurisdiction
        /// unchanged with no signal to the caller.
        /// </summary>
        public static void set_Jurisdiction(
            nint arg_self,
            nint arg_0
        ) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).Jurisdiction = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns LastUpdateDate as a handle, 0 on any failure.
        /// </summary>
        public static nint get_LastUpdateDate(
            nint arg_self
        ) {
            try {
                var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).LastUpdateDate;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets LastUpdateDate; arg_0 must map to an IfcCalendarDate2X3 or the cast throws before
        /// the setter runs.
        /// </summary>
        public static void set_LastUpdateDate(
            nint arg_self,
            nint arg_0
        ) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).LastUpdateDate = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns CurrentValue as a handle, 0 on any failure.
        /// </summary>
        public static nint get_CurrentValue(
            nint arg_self
        ) {
            try {
                var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).CurrentValue;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets CurrentValue from an IfcCostValue2X3 handle; CurrentValue and OriginalValue share
        /// this type, so swapping their handles is not caught by the cast.
        /// </summary>
        public static void set_CurrentValue(
            nint arg_self,
            nint arg_0
        ) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).CurrentValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns OriginalValue as a handle, 0 on any failure.
        /// </summary>
        public static nint get_OriginalValue(
            nint arg_self
        ) {
            try {
                var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).OriginalValue;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets OriginalValue with the same cast-before-assign order and silent error return as
        /// set_CurrentValue.
        /// </summary>
        public static void set_OriginalValue(
            nint arg_self,
            nint arg_0
        ) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).OriginalValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view the variant in arg_0 as an inventory and writes a handle through argOut_1:
        /// 1 on success, 0 for an object of another type with argOut_1 untouched, -1 on an
        /// exception. A null value takes the first branch and counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    arg_0);
                if (val == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                var tval = val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3;
                if (tval != null!) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tval).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and, with no null branch, returns 1 and a
        /// handle only for an inventory or a subclass, 0 for other objects and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                var tval = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0);
                var val = tval as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3;
                if (val != null!) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <returns>1 if instance is assignable to this type, 0 otherwise.</returns>
        public static int btp_IsAssignable(
            nint arg_0
        ) {
            // Has no try/catch, unlike its neighbours, so an exception while unwrapping arg_0 goes
            // to the caller unreported; otherwise 1 for an inventory or subclass, 0 for anything
            // else.
            var val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                arg_0);
            var tval = val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3;
            if (tval == null!) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws, is reported and gives 0, where
        /// the as-based methods return 0 without an exception; on success the object is marshaled
        /// again into argOut_1 and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                var obj = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0));
                var ret = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_1 = ret.ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the inventory class into argOut_0, independent of
        /// any instance; 1 on success, 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                var ret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory2X3));
                *argOut_0 = ret.ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
