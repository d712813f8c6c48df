/*
 * Gives an interop host construction and type conversion for the IFC2X3 nests relationship entity,
 * with objects carried as IntPtr handles through GenericMarshaler. No property accessors appear
 * here, so the host can only create the object, test or convert handles to this type, and fetch
 * its Type. Handled failures yield a zero handle, 0 or -1 instead of throwing. Before that, they
 * are reported to ExchangeHost unless the exception is a PyInterruptContextException.
 */
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Static and stateless; every result depends only on the arguments of that call.
    /// </summary>
    public static class WrpCs_IfcRelNe_43D25FC1
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor; IntPtr.Zero on return signals a
        /// caught failure.
        /// </summary>
        public static IntPtr ctor_000_IfcRelNests2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance<IfcRelNests2X3>(new IfcRelNests2X3());
            }
            catch (PyInterruptContextException) {
                // Interrupt exceptions end the call without a report; the general catch below
                // reports everything else.
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Return codes: 1 writes a handle to argOut_1, 0 means the value is not this type, and -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object x_ = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds with 1, so a caller must still expect a null object
                // after a successful cast.
                if (x_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_).ToPointer();
                    return 1;
                }

                // Derived types pass this `as` test too.
                var y_ = x_ as IfcRelNests2X3;

                if (y_ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(y_).ToPointer();
                    return 1;
                }

                // argOut_1 stays unwritten on this path.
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
        /// Handle-based counterpart of btp_CastTo. Null input is not given its own branch; what
        /// happens to it depends on ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var x_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelNests2X3;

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
        /// Returns 1 for this type or any subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var y_ = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(y_ is IfcRelNests2X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast, so a wrong type throws and is reported rather than returning 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelNests2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // default for int is 0, so in this method 0 means the reinterpretation failed.
                return default;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Hands back the System.Type of the nests entity as a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelNests2X3)).ToPointer();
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
