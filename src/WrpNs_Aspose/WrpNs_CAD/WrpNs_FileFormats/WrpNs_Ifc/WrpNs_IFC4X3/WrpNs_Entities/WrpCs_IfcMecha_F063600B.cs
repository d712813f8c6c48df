/*
 * Gives native callers access to Aspose.CAD's IFC 4x3 mechanical fastener type entity through
 * static UnmanagedCallersOnly methods. Each method converts handles with GenericMarshaler, acts on
 * the object behind arg_self, and returns a handle, an int status or a value written through a
 * pointer. Nullable PredefinedType crosses the boundary as a flag plus an integer, while the two
 * nominal measures travel as object handles. Every method except btp_IsAssignable catches all
 * exceptions. It reports them through ExchangeHost unless they are PyInterruptContextException,
 * and then returns zero, default or -1 instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;


    using IfcMechanicalFastenerTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMechanicalFastenerTypeEnum4X3;
    using IfcPositiveLengthMeasure4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3;

    public static class WrpCs_IfcMecha_F063600B {

        /// <summary>
        /// Returns the handle of a newly constructed fastener type, or a zero handle when
        /// construction or marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcMechanicalFastenerType4X3(
        ) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastenerType4X3());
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
        /// The return value is the enum's integer; whether a value exists at all is written to
        /// *argResHasValue, and that flag is the only way to tell "no value" from a member numbered
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue
        ) {
            try {
                // The cast of arg_self happens before the flag is written, so a wrong handle
                // leaves *argResHasValue unset and the 0 return meaningless.
                var predefinedType = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastenerType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;

                *argResHasValue = predefinedType.HasValue ? 1 : 0;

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
        /// The value is rebuilt from the pair: flag 0 stores null and ignores arg_0, while flag 1
        /// with arg_0 2 stores the member numbered 2, without checking that 2 names a defined
        /// member.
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

                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastenerType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = predefinedType;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns NominalDiameter as a handle through FromObjInstance; an invalid arg_self is
        /// reported and yields a zero handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_NominalDiameter(IntPtr arg_self
        ) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastenerType4X3)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter);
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
            // Both arguments are converted and cast first, so a handle of the wrong type throws
            // before the assignment and the property keeps its old value.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastenerType4X3)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same path as get_NominalDiameter, reading NominalLength instead.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_NominalLength(IntPtr arg_self
        ) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastenerType4X3)GenericMarshaler.ToObjInstance(arg_self)).NominalLength);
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
        /// Follows the same rules as set_NominalDiameter; because it returns void, failure is
        /// visible only through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_NominalLength(IntPtr arg_self, IntPtr arg_0
        ) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastenerType4X3)GenericMarshaler.ToObjInstance(arg_self)).NominalLength = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Three outcomes: 1 when the variant is null or a fastener type, with argOut_1 written; 0
        /// when it holds another type, with argOut_1 untouched; -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1
        ) {
            try {
                var objComm = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds with a marshaled null written out, so callers cannot
                // take a 1 as proof of a non-null object.
                if (objComm is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objComm).ToPointer();

                    return 1;
                }

                var instance = objComm as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastenerType4X3;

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
        /// Starts from a plain handle through ToNotNullInstance and has no null branch; subclasses
        /// of the fastener type also match the as-cast.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1
        ) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastenerType4X3;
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
        /// A pure type test returning 1 or 0, with no try/catch around the conversion, unlike the
        /// rest of this class.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0
        ) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastenerType4X3) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws, the exception is reported, and
        /// the method returns 0 instead of 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1
        ) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastenerType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to the fastener type class's System.Type into argOut_0; returns 1 on
        /// success and 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMechanicalFastenerType4X3)).ToPointer();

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
