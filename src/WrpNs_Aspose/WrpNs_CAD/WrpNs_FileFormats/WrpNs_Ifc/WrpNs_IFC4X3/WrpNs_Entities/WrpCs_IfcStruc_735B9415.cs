/*
 * Exposes IfcStructuralLoadGroup4X3 to a caller that passes only IntPtr and int values. Every
 * instance function first recovers the entity from arg_self with GenericMarshaler.ToObjInstance
 * and a cast. It then reads or writes one property. PredefinedType, ActionType and ActionSource
 * are nullable enums, each sent as an int return plus a has-value flag and received as a flag plus
 * an int. Coefficient and Purpose are objects passed as marshaled IntPtr values. The btp_
 * functions answer cast and type queries, and every function except btp_IsAssignable turns
 * exceptions into default returns instead of throwing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_735B9415
    {
        /// <summary>
        /// A zero IntPtr result means construction or marshaling failed.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcStructuralLoadGroup4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt-context exception is swallowed without calling ReportException.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                // Other exceptions are reported and then turned into a zero return, so a zero
                // result is the only sign of failure visible here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Returns the numeric value of the nullable PredefinedType and writes 1 or 0 to
        /// *argResHasValue. For example, unset gives flag 0 and returns 0, while a member whose
        /// underlying value is 2 gives flag 1 and returns 2. The flag is left unwritten if
        /// recovering arg_self throws.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3> result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                // The return is 0 for an absent value, so callers must read the flag rather than
                // test the return value.
                int result2 = default(int);
                if (result.HasValue) {
                    result2 = (int)result.Value;
                }
                return result2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure the return is 0, and *argResHasValue may still hold whatever the
                // caller put there.
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// A zero argHasValue_0 clears PredefinedType to null and ignores arg_0. Any nonzero flag
        /// stores arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3> val;
                val = default(global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3>);
                if (argHasValue_0 != 0) {
                    // The int-to-enum cast does not check membership, so any int is stored
                    // unchanged.
                    val = new global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The property is left unchanged when the interrupt-context exception occurs
                // before the assignment.
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Follows the same flag-and-value split as get_PredefinedType, but for the nullable
        /// ActionType. A caller has to check the flag before trusting the returned number.
        /// </summary>
        public static unsafe int get_ActionType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3> result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActionType;
                *argResHasValue = result.HasValue ? 1 : 0;
                // Stays 0 when ActionType is null.
                int result2 = default(int);
                if (result.HasValue) {
                    result2 = (int)result.Value;
                }
                return result2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Clears ActionType when argHasValue_0 is 0. Otherwise it casts arg_0 to the enum without
        /// checking that the number names a member.
        /// </summary>
        public static void set_ActionType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3> val;
                val = default(global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3>);
                // The flag test is "not zero", so values such as -1 or 2 also mean present.
                if (argHasValue_0 != 0) {
                    val = new global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActionType = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns ActionSource as an int with its has-value flag. For example, null gives flag 0
        /// and returns 0.
        /// </summary>
        public static unsafe int get_ActionSource(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3> result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActionSource;
                *argResHasValue = result.HasValue ? 1 : 0;
                // The default 0 is returned when ActionSource has no value.
                int result2 = default(int);
                if (result.HasValue) {
                    result2 = (int)result.Value;
                }
                return result2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Rebuilds the nullable ActionSource from the flag and the int. A zero flag makes arg_0
        /// irrelevant and stores null.
        /// </summary>
        public static void set_ActionSource(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3> val;
                val = default(global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3>);
                if (argHasValue_0 != 0) {
                    val = new global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActionSource = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Marshals the Coefficient object out through FromObjInstance, so any null handling is
        /// left to the marshaler. On failure it returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_Coefficient(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coefficient);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        public static void set_Coefficient(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // arg_0 must marshal to an IfcRatioMeasure4X3. Another type makes the cast throw, and
            // the exception is reported with Coefficient unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coefficient = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Marshals Purpose out as an IntPtr, or returns IntPtr.Zero if recovering arg_self or
        /// marshaling throws.
        /// </summary>
        public static global::System.IntPtr get_Purpose(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Purpose);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        public static void set_Purpose(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // arg_0 must marshal to an IfcLabel4X3. If the cast fails, the exception is reported
            // and Purpose keeps its previous value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Purpose = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or for an instance of this entity type, writing the
        /// marshaled result to *argOut_1. It returns 0 for other types, leaving the output
        /// unwritten, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid cast result and marshaled as such.
                if (obj1 == null) {
                    *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3 obj2 = obj1 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3;
                if (obj2 != null) {
                    *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object of an unrelated type.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an IntPtr through ToNotNullInstance and tests the type with "as". It returns 1
        /// with the object written, 0 on a mismatch, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3 obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3;
                if (obj1 != null) {
                    *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this entity type or a type derived from it. It has no exception handling,
        /// so failures in ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast is used, so a mismatched object throws and the reported failure returns 0
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of IfcStructuralLoadGroup4X3 to *argOut_0. It returns 1
        /// on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    }
}
