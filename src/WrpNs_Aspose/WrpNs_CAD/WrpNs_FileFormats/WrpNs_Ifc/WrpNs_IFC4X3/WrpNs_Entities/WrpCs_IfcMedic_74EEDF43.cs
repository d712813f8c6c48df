/*
 * Makes Aspose.CAD's IFC 4x3 medical device type entity reachable from native code through static
 * UnmanagedCallersOnly methods that take and return GenericMarshaler handles. Nullable
 * PredefinedType is read and written as a has-value flag alongside its integer value. The
 * remaining methods construct the entity and cast, test or describe its type. Each method except
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a neutral value such as zero or -1 in place of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;


    using IfcMedicalDeviceTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMedicalDeviceTypeEnum4X3;

    public static class WrpCs_IfcMedic_74EEDF43 {

        /// <summary>
        /// Creates a medical device type and returns its handle; zero means the constructor or the
        /// marshaling failed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcMedicalDeviceType4X3(
        ) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDeviceType4X3());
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
        /// Reports presence through *argResHasValue and returns the enum's integer value, or 0 when
        /// PredefinedType is unset.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue
        ) {
            try {
                // This line runs before the flag is set, so if it throws, the caller's flag is
                // never written.
                var predefinedType = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDeviceType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;

                *argResHasValue = predefinedType.HasValue ? 1 : 0;

                // Stays 0 when there is no value, which clashes with any member numbered 0, so the
                // flag must be checked first.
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
        /// A flag of 0 stores null no matter what arg_0 holds; a flag of 1 with arg_0 4 stores the
        /// member numbered 4, and the cast does not check that this member is defined.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0
        ) {
            try {
                IfcMedicalDeviceTypeEnum4X3? predefinedType;

                predefinedType = default(IfcMedicalDeviceTypeEnum4X3?);

                if (argHasValue_0 != 0) {
                    predefinedType = new IfcMedicalDeviceTypeEnum4X3?((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMedicalDeviceTypeEnum4X3)arg_0);
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDeviceType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = predefinedType;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set for null or a matching object, 0 for any other type with
        /// nothing written, and -1 when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1
        ) {
            try {
                var objComm = GenericMarshaler.ToVarInstance(arg_0);

                // The null case succeeds and writes a marshaled null, so 1 alone does not mean a
                // real object was returned.
                if (objComm is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objComm).ToPointer();

                    return 1;
                }

                var instance = objComm as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDeviceType4X3;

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
        /// Converts a plain handle through ToNotNullInstance, so there is no null branch; instances
        /// of derived classes also match.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1
        ) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDeviceType4X3;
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
        /// Returns 1 or 0 from a type test and has no try/catch, unlike the other methods here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0
        ) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDeviceType4X3) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatched object, and the exception is reported and turned
        /// into 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1
        ) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDeviceType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to the medical device type's System.Type into argOut_0 and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDeviceType4X3)).ToPointer();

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
