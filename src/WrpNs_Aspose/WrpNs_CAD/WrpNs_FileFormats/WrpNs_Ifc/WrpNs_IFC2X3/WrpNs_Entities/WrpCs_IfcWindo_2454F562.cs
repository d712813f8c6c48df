/*
 * Exposes the IFC 2X3 window-style entity to an outside caller through static entry points built
 * on nint handles, one-byte booleans, out-pointers and int status codes. Its two nullable enum
 * properties cross the boundary as an int value plus a separate has-value flag, passed as an
 * out-pointer for reads and as an extra argument for writes. The two boolean properties travel as
 * single bytes. As in the other wrapper classes, every entry point but btp_IsAssignable reports
 * unexpected exceptions to ExchangeHost and returns a default value or a failure code, and the
 * btp_ methods test, cast and identify handles of this type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcWindo_2454F562
    {
        /// <summary>
        /// Returns the handle of a newly built window style. It returns default, a zero handle, if
        /// either catch block runs.
        /// </summary>
        public unsafe static nint ctor_000_IfcWindowStyle2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return default;
            }
        }

        /// <summary>
        /// Splits the nullable ConstructionType into two outputs: *argResHasValue gets 1 or 0, and
        /// the return value carries the enum's underlying int. For example, a stored member whose
        /// underlying number is 3 returns 3 with the flag set to 1, while an absent value returns 0
        /// with the flag set to 0.
        /// </summary>
        public unsafe static int get_ConstructionType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The property is read before the flag is written. If resolving or casting
                // arg_self throws, *argResHasValue is never assigned and keeps whatever the caller
                // put there, while the return value is 0.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3> ifcWindowStyleConstructionEnum2X = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConstructionType;
                *argResHasValue = (ifcWindowStyleConstructionEnum2X.HasValue ? 1 : 0);
                // The result starts at 0, so an absent value also returns 0. A member whose
                // underlying number is 0 returns 0 too, so only the flag tells these two cases
                // apart.
                int result = default;
                if (ifcWindowStyleConstructionEnum2X.HasValue)
                {
                    result = (int)ifcWindowStyleConstructionEnum2X.Value;
                }
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return default;
            }
        }

        /// <summary>
        /// argHasValue_0 chooses between null and a value. With argHasValue_0 = 0 the property
        /// becomes null whatever arg_0 holds, for example (0, 5) stores null. Any nonzero flag, for
        /// example (1, 5), stores the enum value 5.
        /// </summary>
        public unsafe static void set_ConstructionType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3> value = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3>();
                if (argHasValue_0 != 0)
                {
                    // The int is cast straight to the enum. C# enum casts accept any int, so a
                    // number that matches no named member is stored unchanged rather than
                    // rejected.
                    value = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConstructionType = value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
            }
        }

        /// <summary>
        /// Uses the same value-plus-flag scheme as get_ConstructionType. If the self cast throws,
        /// the flag is again left unwritten and 0 is returned.
        /// </summary>
        public unsafe static int get_OperationType(nint arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3> ifcWindowStyleOperationEnum2X = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OperationType;
                *argResHasValue = (ifcWindowStyleOperationEnum2X.HasValue ? 1 : 0);
                int result = default;
                if (ifcWindowStyleOperationEnum2X.HasValue)
                {
                    result = (int)ifcWindowStyleOperationEnum2X.Value;
                }
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return default;
            }
        }

        /// <summary>
        /// Mirrors set_ConstructionType: a zero argHasValue_0 clears OperationType, and a nonzero
        /// one stores arg_0 cast to the operation enum without a range check.
        /// </summary>
        public unsafe static void set_OperationType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3> value = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3>();
                if (argHasValue_0 != 0)
                {
                    value = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OperationType = value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
            }
        }

        /// <summary>
        /// Returned as one byte. false also comes back when the self handle does not resolve to a
        /// window style and the exception is reported, so false alone does not show whether the
        /// call succeeded.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_ParameterTakesPrecedence(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return false;
            }
        }

        /// <summary>
        /// Any nonzero incoming byte sets the flag to true. A failing self cast is reported and
        /// leaves the property unchanged, with nothing returned to the caller.
        /// </summary>
        public unsafe static void set_ParameterTakesPrecedence(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
            }
        }

        /// <summary>
        /// Same single-byte marshaling and same meaning of false on failure as
        /// get_ParameterTakesPrecedence.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_Sizeable(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sizeable;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return false;
            }
        }

        /// <summary>
        /// Writes Sizeable through the same resolve-and-cast path. On a failed cast the exception
        /// is reported and the old value remains.
        /// </summary>
        public unsafe static void set_Sizeable(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sizeable = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
            }
        }

        /// <summary>
        /// Resolves a variant and tries to view it as a window style. It returns 1 with argOut_1
        /// written, 0 on a type mismatch with argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the handle FromObjInstance makes
                // for null is written out and 1 returned.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3 ifcWindowStyle2X = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3;
                if ((object)ifcWindowStyle2X != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcWindowStyle2X).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle resolved by ToNotNullInstance, so unlike btp_CastTo it has no null
        /// pass-through. A mismatch returns 0 without a report; an exception returns -1 after
        /// reporting.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3 ifcWindowStyle2X = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3;
                if ((object)ifcWindowStyle2X != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcWindowStyle2X).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a window style or any subtype and 0 otherwise. With no exception handler
        /// here, errors from ToNotNullInstance reach the caller directly.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle of another type throws InvalidCastException, which is
        /// reported and turned into 0. A result of 1 means argOut_1 holds the handle again.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return 0;
            }
        }

        /// <summary>
        /// Writes to argOut_0 a handle to the window-style System.Type and returns 1. It returns 0
        /// with argOut_0 unwritten if an exception is caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowStyle2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return 0;
            }
        }
    }
}
