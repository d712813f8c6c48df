/*
 * Lets an interop host construct the IFC2X3 overrides-properties relationship entity and test or
 * convert handles to it. Objects cross as IntPtr handles and are converted by GenericMarshaler on
 * the way in and out. When an exception is caught, the functions return IntPtr.Zero, 0 or -1.
 * Every caught exception except PyInterruptContextException is reported to ExchangeHost first. No
 * property accessors for this entity are exposed in this class.
 */
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Holds no state, so calls on different handles do not affect each other through this class.
    /// </summary>
    public static class WrpCs_IfcRelOv_0A20DAEA
    {
        /// <summary>
        /// Uses the parameterless constructor. The entity is therefore created with whatever
        /// defaults that constructor sets, and the host fills it in afterwards through other calls.
        /// </summary>
        public static IntPtr ctor_000_IfcRelOverridesProperties2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance<IfcRelOverridesProperties2X3>(new IfcRelOverridesProperties2X3());
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 when the VariantArg is null or an instance of this type (or a subclass), 0
        /// when it is another type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object x_ = GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds on purpose here: the marshaled null is written and 1 is returned.
                if (x_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_).ToPointer();
                    return 1;
                }

                // `as` yields null rather than throwing for a foreign type, which is what lets the
                // method return 0 instead of -1.
                var y_ = x_ as IfcRelOverridesProperties2X3;

                if (y_ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(y_).ToPointer();
                    return 1;
                }

                // argOut_1 keeps its previous content on this path.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based variant with the same 1, 0 and -1 meanings, but without the explicit null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var x_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelOverridesProperties2X3;

                if (x_ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is this entity or a subclass of it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var y_ = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(y_ is IfcRelOverridesProperties2X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatched object throws and is reported. The method then returns
        /// 0, and that 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelOverridesProperties2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Produces a handle to the entity's System.Type; 1 means success, 0 means a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelOverridesProperties2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
    }
}

#pragma warning restore 1591
