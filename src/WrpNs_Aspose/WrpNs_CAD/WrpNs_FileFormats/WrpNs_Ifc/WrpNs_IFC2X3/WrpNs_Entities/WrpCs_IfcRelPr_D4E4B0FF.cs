/*
 * Exposes the IFC2X3 projects-element relationship entity to an interop host as static functions
 * over IntPtr handles. Besides the usual constructor and type checks, it offers get and set for
 * the two ends of the relationship: the relating element and the related feature element. Every
 * accessor first resolves and casts the self handle, so a handle of another type fails before any
 * property is touched. Caught exceptions are reported to ExchangeHost, except
 * PyInterruptContextException, and the function returns a neutral value.
 */
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Stateless; the relationship data lives only in the entity objects behind the handles.
    /// </summary>
    public static class WrpCs_IfcRelPr_D4E4B0FF
    {
        /// <summary>
        /// The new relationship starts with whatever values its parameterless constructor gives.
        /// The host sets both ends afterwards through the setters below.
        /// </summary>
        public static IntPtr ctor_000_IfcRelProjectsElement2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance<IfcRelProjectsElement2X3>(new IfcRelProjectsElement2X3());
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
        /// Returns the relating side as an IfcElement2X3 handle, or IntPtr.Zero if resolving
        /// arg_self throws.
        /// </summary>
        public static IntPtr get_RelatingElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance<IfcElement2X3>(((IfcRelProjectsElement2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingElement);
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
        /// Accepts any object that casts to IfcElement2X3. A value that does not throws
        /// InvalidCastException before the assignment, so the old element is kept and the failure
        /// is only reported.
        /// </summary>
        public static void set_RelatingElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcRelProjectsElement2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingElement = (IfcElement2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Marshals the related end with the narrower type IfcFeatureElementAddition2X3.
        /// </summary>
        public static IntPtr get_RelatedFeatureElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance<IfcFeatureElementAddition2X3>(((IfcRelProjectsElement2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedFeatureElement);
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
        /// Only objects that cast to IfcFeatureElementAddition2X3 are accepted. Others are rejected
        /// by the cast, reported, and leave the property unchanged, and the void return gives the
        /// caller no sign of this.
        /// </summary>
        public static void set_RelatedFeatureElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcRelProjectsElement2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedFeatureElement = (IfcFeatureElementAddition2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads a VariantArg. It returns 1 and writes a handle for null or for this entity or a
        /// subclass, 0 for other types, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object x_ = GenericMarshaler.ToVarInstance(arg_0);

                // A null input returns 1, so success here does not guarantee a usable object.
                if (x_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_).ToPointer();
                    return 1;
                }

                // A subclass of the projects-element entity also passes this check.
                var y_ = x_ as IfcRelProjectsElement2X3;

                if (y_ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(y_).ToPointer();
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
        /// Same 1, 0 and -1 scheme, starting from a handle resolved with ToNotNullInstance, with no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var x_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelProjectsElement2X3;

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
        /// A plain yes/no type test that writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var y_ = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(y_ is IfcRelProjectsElement2X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast: a mismatch throws and is reported, and the method returns 0, so 0 signals
        /// failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelProjectsElement2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the entity's System.Type and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelProjectsElement2X3)).ToPointer();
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
