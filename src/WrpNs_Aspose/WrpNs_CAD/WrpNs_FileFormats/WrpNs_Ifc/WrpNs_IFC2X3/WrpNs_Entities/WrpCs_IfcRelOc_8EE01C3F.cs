/*
 * Exposes the IFC2X3 occupies-spaces relationship entity to an interop host. The host gets a
 * constructor plus type-checking and conversion functions that work on IntPtr handles.
 * GenericMarshaler converts between handles and objects in both directions.
 * ExchangeHost.ReportException receives every caught exception except PyInterruptContextException,
 * and the functions then return a neutral value instead of throwing.
 */
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// No fields; each function depends only on its arguments.
    /// </summary>
    public static class WrpCs_IfcRelOc_8EE01C3F
    {
        /// <summary>
        /// A zero return means the constructor or the marshaling threw and was handled below.
        /// </summary>
        public static IntPtr ctor_000_IfcRelOccupiesSpaces2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance<IfcRelOccupiesSpaces2X3>(new IfcRelOccupiesSpaces2X3());
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex_) {
                // Reported failures still return IntPtr.Zero, so a host must check for zero after
                // each construction.
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Accepts a VariantArg rather than a handle. It returns 1 with output written, 0 for
        /// another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object x_ = GenericMarshaler.ToVarInstance(arg_0);

                // A null input is treated as castable: it is marshaled back and reported as
                // success with 1.
                if (x_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_).ToPointer();
                    return 1;
                }

                // Any subclass of the occupies-spaces entity also satisfies this test.
                var y_ = x_ as IfcRelOccupiesSpaces2X3;

                if (y_ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(y_).ToPointer();
                    return 1;
                }

                // No output is written when 0 is returned.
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
        /// Same codes as btp_CastTo, but it starts from an object handle and has no separate null
        /// check.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var x_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelOccupiesSpaces2X3;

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
        /// Writes nothing; it only answers 1 or 0 depending on whether the object is this type or a
        /// subclass of it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var y_ = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(y_ is IfcRelOccupiesSpaces2X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws for a non-matching object. Both catches then return 0, which here
        /// means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelOccupiesSpaces2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to the entity's System.Type, or 0 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelOccupiesSpaces2X3)).ToPointer();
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
