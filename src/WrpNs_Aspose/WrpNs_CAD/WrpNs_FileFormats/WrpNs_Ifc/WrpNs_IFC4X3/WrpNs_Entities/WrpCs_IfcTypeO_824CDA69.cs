/*
 * Lets a caller outside .NET create IfcTypeObject4X3 objects, read and write ApplicableOccurrence,
 * and test or cast objects against this type, with every object passed as an nint from
 * GenericMarshaler. Every entry point except btp_IsAssignable catches every exception. A
 * PyInterruptContextException is dropped quietly, and anything else goes to
 * ExchangeHost.ReportException. The method then returns a failure value instead of throwing; the
 * setter returns nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    // WrpGen: WrapperGen.Cs.CsClassWrap

    public static class WrpCs_IfcTypeO_824CDA69
    {
        #region Constructors

        /// <summary>
        /// Returns 0 on failure whether the cause was an interrupt or a reported error, so the
        /// return value alone cannot tell the two apart.
        /// </summary>
        public static nint ctor_000_IfcTypeObject4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcTypeObject4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The hard cast means a handle to an unrelated object throws InvalidCastException, which
        /// is reported and returned as 0.
        /// </summary>
        public static nint get_ApplicableOccurrence(nint arg_self)
        {
            try
            {
                IfcTypeObject4X3 self = (IfcTypeObject4X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ApplicableOccurrence);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ApplicableOccurrence(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTypeObject4X3 self = (IfcTypeObject4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Self is resolved before the value is cast. If either step throws,
                // ApplicableOccurrence keeps its old value and the caller gets no return code.
                self.ApplicableOccurrence = (IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region BaseTypeProvider Methods

        /// <summary>
        /// Result codes: 1, with the handle in argOut_1, when the variant holds null or an
        /// IfcTypeObject4X3 or subclass; 0, with argOut_1 untouched, for any other type; -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                IfcTypeObject4X3 target = source as IfcTypeObject4X3;
                if ((object)target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is resolved through
        /// ToNotNullInstance and null has no branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcTypeObject4X3 target = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTypeObject4X3;
                if ((object)target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// With no try/catch here, an exception from resolving arg_0 reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcTypeObject4X3 ? 1 : 0;
        }

        /// <summary>
        /// A type mismatch is an error here rather than a 0 result. The cast throws, is reported,
        /// and 0 comes back with argOut_1 never written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcTypeObject4X3 target = (IfcTypeObject4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTypeObject4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
