/*
 * Exposes Aspose.CAD's IFC 4x3 mechanical fastener entity to native callers through static
 * UnmanagedCallersOnly entry points. Each call turns incoming handles into managed objects with
 * GenericMarshaler, then creates the entity, reads or writes one property, or tests or converts a
 * type. Results go back as handles, as ints, or as pointers written through out parameters. Every
 * entry point except btp_IsAssignable catches exceptions: PyInterruptContextException is dropped
 * silently, and anything else goes to ExchangeHost.ReportException. The method then returns a
 * neutral value (zero, default or -1), so callers must check results rather than expect an
 * exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;


    using IfcPositiveLengthMeasure4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3;
    using IfcMechanicalFastenerTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMechanicalFastenerTypeEnum4X3;

    public static class WrpCs_IfcMecha_08BAE68C {

        /// <summary>
        /// Builds a fastener with its parameterless constructor and returns its handle; a zero
        /// handle means construction or marshaling failed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcMechanicalFastener4X3(
        ) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastener4X3());
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Reads NominalDiameter from the object behind arg_self and returns it as a handle; if
        /// arg_self is not a fastener the cast throws, the error is reported and a zero handle
        /// comes back.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_NominalDiameter(IntPtr arg_self
        ) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastener4X3)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        [UnmanagedCallersOnly]
        public static void set_NominalDiameter(IntPtr arg_self, IntPtr arg_0
        ) {
            // Both handles are converted and cast before the assignment runs, so a wrong type in
            // either one throws before the property is touched and the old value stays.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastener4X3)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        [UnmanagedCallersOnly]
        public static IntPtr get_NominalLength(IntPtr arg_self
        ) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastener4X3)GenericMarshaler.ToObjInstance(arg_self)).NominalLength);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Follows the same rules as set_NominalDiameter; because it returns void, the only sign of
        /// failure is the report to ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_NominalLength(IntPtr arg_self, IntPtr arg_0
        ) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastener4X3)GenericMarshaler.ToObjInstance(arg_self)).NominalLength = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Splits the nullable PredefinedType in two: the presence flag goes through argResHasValue
        /// and the enum's integer value is the return value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue
        ) {
            try {
                // The property is read before the flag is written, so when this line throws,
                // *argResHasValue keeps whatever the caller put there.
                var predefinedType = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastener4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;

                *argResHasValue = predefinedType.HasValue ? 1 : 0;

                // With no value the return stays 0, the same integer as any member numbered 0, so
                // callers must read the flag first.
                int result = default;

                if (predefinedType.HasValue) {
                    result = (int)predefinedType.Value;
                }

                return result;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// An argHasValue_0 of 0 clears PredefinedType whatever arg_0 holds; any other flag stores
        /// arg_0 cast to the enum. So flag 1 with arg_0 3 stores the member numbered 3, and the
        /// cast does not check that such a member is defined.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0
        ) {
            try {
                IfcMechanicalFastenerTypeEnum4X3? predefinedType;

                predefinedType = default(IfcMechanicalFastenerTypeEnum4X3?);

                if (argHasValue_0 != 0) {
                    predefinedType = new IfcMechanicalFastenerTypeEnum4X3?((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMechanicalFastenerTypeEnum4X3)arg_0);
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastener4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = predefinedType;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for a null variant or a fastener, 0 for any other type
        /// with argOut_1 left alone, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1
        ) {
            try {
                var objComm = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast and the marshaled null is written
                // out, so a result of 1 does not promise a live object.
                if (objComm is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objComm).ToPointer();

                    return 1;
                }

                var instance = objComm as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastener4X3;

                if (instance is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, takes a plain handle through ToNotNullInstance and has no null
        /// shortcut; an object of a derived class also passes the as-cast.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1
        ) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastener4X3;
                if (instance is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a fastener or derives from one, else 0; unlike the other
        /// entry points it has no exception handler.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0
        ) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastener4X3) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast, not a test: a mismatched object throws InvalidCastException, which is
        /// reported and turned into 0, so 0 here means failure rather than just another type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1
        ) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastener4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the fastener class's System.Type and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastener4X3)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

}
