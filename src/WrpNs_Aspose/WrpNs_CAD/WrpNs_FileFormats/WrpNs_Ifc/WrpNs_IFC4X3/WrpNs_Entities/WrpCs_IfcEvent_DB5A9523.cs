/*
 * Exposes IfcEventType4X3 to a native host through flat static entry points that pass objects as
 * nint handles. The host creates an instance, then reads and writes PredefinedType,
 * EventTriggerType and UserDefinedEventTriggerType through the get_/set_ pairs, and checks or
 * converts handles with the btp_ methods. Each call resolves incoming handles with
 * GenericMarshaler.ToObjInstance, casts them, and marshals results back out. In the try-wrapped
 * methods an interrupt-context exception is dropped silently and any other exception goes to
 * ExchangeHost.ReportException. A fixed failure value is returned instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcEvent_DB5A9523
    {
        /// <summary>
        /// Creates a new IfcEventType4X3 and returns its handle from
        /// GenericMarshaler.FromNotNullInstance. 0 is returned when construction or marshaling
        /// throws, so the host must treat 0 as failure.
        /// </summary>
        public static nint ctor_000_IfcEventType4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventType4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt-context exception is not reported; the host only sees the 0 result.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host before the 0 failure value is
                // returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the nullable PredefinedType as a plain int plus a presence flag written through
        /// argResHasValue: 1 when the property has a value, 0 when it is null. Both a null property
        /// and an enum member whose underlying value is 0 return 0, so only the flag tells them
        /// apart.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var outp__ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = outp__.HasValue ? 1 : 0;
                // Stays 0 when the property is null, so the return value means nothing without the
                // flag.
                int returnValue__ = 0;
                // Example: a member with underlying value 3 gives flag 1 and return 3; a null
                // property gives flag 0 and return 0.
                if (outp__.HasValue) returnValue__ = (int)outp__.Value;
                return returnValue__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The flag is written only after the cast and property read succeed. If either
                // throws, the caller's flag keeps whatever it held before, and the return is 0.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Rebuilds the nullable enum from the host's pair. A flag of 0 sets PredefinedType to null
        /// and ignores arg_0; any nonzero flag stores arg_0 cast to IfcEventTypeEnum4X3.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTypeEnum4X3? nullable;
                nullable = null;
                // The integer-to-enum cast does not check that arg_0 is a declared member, so an
                // out-of-range number is stored as is.
                if (argHasValue_0 != 0) nullable = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTypeEnum4X3)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullable;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same int-plus-flag encoding as get_PredefinedType, applied to EventTriggerType.
        /// </summary>
        public static unsafe int get_EventTriggerType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var outp__ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EventTriggerType;
                *argResHasValue = outp__.HasValue ? 1 : 0;
                int returnValue__ = 0;
                if (outp__.HasValue) returnValue__ = (int)outp__.Value;
                return returnValue__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors set_PredefinedType for EventTriggerType. A zero flag writes null; otherwise
        /// arg_0 is cast to IfcEventTriggerTypeEnum4X3 without range checking.
        /// </summary>
        public static void set_EventTriggerType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTriggerTypeEnum4X3? nullable;
                nullable = null;
                if (argHasValue_0 != 0) nullable = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTriggerTypeEnum4X3)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EventTriggerType = nullable;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle for the IfcLabel4X3 value of UserDefinedEventTriggerType, or 0 after a
        /// failure.
        /// </summary>
        public static nint get_UserDefinedEventTriggerType(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedEventTriggerType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Resolves arg_0 and casts it to IfcLabel4X3 before assigning. If the handle refers to an
        /// incompatible object the cast throws, nothing is assigned, and the error is reported.
        /// </summary>
        public static void set_UserDefinedEventTriggerType(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedEventTriggerType = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant argument into a handle typed as IfcEventType4X3. It returns 1 with
        /// argOut_1 written on success, 0 when the value is of an unrelated type (argOut_1
        /// untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it is marshaled as a null object and 1
                // is returned.
                if (__obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                {
                    // The as test also accepts instances of classes derived from IfcEventType4X3.
                    var __ref = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventType4X3;
                    if (__ref != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ref).ToPointer();
                        return 1;
                    }
                }

                // Reached only for a non-null object of an incompatible type.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance.
        /// It returns 1 and writes argOut_1 for an IfcEventType4X3, 0 otherwise, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __ref = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventType4X3;
                if (__ref != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ref).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an IfcEventType4X3 or derives from it, else 0. There
        /// is no try block, so an exception from ToNotNullInstance is not caught or reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventType4X3))
                return 0;

            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than a type test. An incompatible object makes the cast throw,
        /// which is reported and yields 0, so a result of 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for IfcEventType4X3 so the host can identify the
        /// wrapped type; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventType4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
