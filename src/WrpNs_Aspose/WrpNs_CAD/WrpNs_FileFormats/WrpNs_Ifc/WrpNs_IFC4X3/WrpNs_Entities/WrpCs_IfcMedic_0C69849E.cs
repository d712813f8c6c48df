/*
 * Bridges Aspose.CAD's IFC 4x3 medical device entity to native code through static
 * UnmanagedCallersOnly entry points. Handles are converted with GenericMarshaler. The only
 * property exposed is the nullable PredefinedType, passed as a has-value flag plus the enum's
 * integer. The remaining methods create instances and test, cast or describe the type. All of them
 * except btp_IsAssignable catch every exception, report it through ExchangeHost unless it is
 * PyInterruptContextException, and return zero, default or -1 rather than letting it reach the
 * caller.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;


    using IfcMedicalDeviceTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMedicalDeviceTypeEnum4X3;

    public static class WrpCs_IfcMedic_0C69849E {

        /// <summary>
        /// Returns a handle to a new medical device, or a zero handle if anything throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcMedicalDevice4X3(
        ) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDevice4X3());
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
        /// The flag written to *argResHasValue says whether PredefinedType is set; the return value
        /// is its integer, or 0 when unset.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue
        ) {
            try {
                // The object is fetched and cast before the flag is written, so a failing arg_self
                // leaves the flag as the caller left it.
                var predefinedType = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDevice4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;

                *argResHasValue = predefinedType.HasValue ? 1 : 0;

                // An unset property also returns 0, so the flag, not this value, decides whether a
                // member was read.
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
        /// Flag 0 clears PredefinedType and ignores arg_0; a non-zero flag with, say, arg_0 5
        /// stores the member numbered 5, and the enum cast does not reject undefined numbers.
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

                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDevice4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = predefinedType;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and fills argOut_1 when the variant is null or a medical device, 0 for any
        /// other type, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1
        ) {
            try {
                var objComm = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful cast and written out as a marshaled null.
                if (objComm is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objComm).ToPointer();

                    return 1;
                }

                var instance = objComm as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDevice4X3;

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
        /// Takes a plain handle through ToNotNullInstance instead of a variant, so there is no null
        /// branch; derived classes pass the as-cast.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1
        ) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDevice4X3;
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
        /// Returns 1 or 0 from a type test, and alone among these methods has no exception handler.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0
        ) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDevice4X3) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws on any other type; that exception is reported and the method
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1
        ) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDevice4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Returns 1 after writing a handle to the medical device's System.Type, or 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMedicalDevice4X3)).ToPointer();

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
