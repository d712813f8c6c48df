/*
 * Wraps an existing IfcTypeProcess4X3 for a caller that holds it as a GenericMarshaler nint,
 * through getter/setter pairs for Identification, LongDescription and ProcessType plus type-test
 * and cast helpers. Each getter resolves the handle, reads the property and returns a handle for
 * the value, and each setter resolves both handles and assigns. Apart from btp_IsAssignable, every
 * method catches all exceptions and reports all but PyInterruptContextException through
 * ExchangeHost.ReportException. Failure shows only in the return value, so a caller must check it
 * after each call.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    // WrpGen: WrapperGen.Cs.CsClassWrap

    public static class WrpCs_IfcTypeP_5CE47D39
    {
        #region Constructors

        /// <summary>
        /// A return of 0 covers both a reported error and a silent interrupt, and the same holds
        /// for the other two getters.
        /// </summary>
        public static nint get_Identification(nint arg_self)
        {
            try
            {
                IfcTypeProcess4X3 self = (IfcTypeProcess4X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Identification);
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
        /// A failed cast of either argument leaves Identification unchanged, and the failure is
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Identification(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTypeProcess4X3 self = (IfcTypeProcess4X3)GenericMarshaler.ToObjInstance(arg_self);
                self.Identification = (IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// If arg_self resolves to null, reading LongDescription throws NullReferenceException,
        /// which is reported and returns 0.
        /// </summary>
        public static nint get_LongDescription(nint arg_self)
        {
            try
            {
                IfcTypeProcess4X3 self = (IfcTypeProcess4X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.LongDescription);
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

        public static void set_LongDescription(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTypeProcess4X3 self = (IfcTypeProcess4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The value handle must resolve to an IfcText4X3 or to null. Any other object
                // throws InvalidCastException before the assignment runs.
                self.LongDescription = (IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_ProcessType(nint arg_self)
        {
            try
            {
                IfcTypeProcess4X3 self = (IfcTypeProcess4X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ProcessType);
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
        /// The value is cast to IfcLabel4X3, while Identification takes IfcIdentifier4X3, so each
        /// setter needs a handle castable to its own property's type.
        /// </summary>
        public static void set_ProcessType(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTypeProcess4X3 self = (IfcTypeProcess4X3)GenericMarshaler.ToObjInstance(arg_self);
                self.ProcessType = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 and writes argOut_1 when the variant is null or an IfcTypeProcess4X3
        /// (subclasses included). Returns 0 without writing for any other object, and -1 on an
        /// exception, so there are three outcomes to handle.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable: argOut_1 receives whatever handle FromObjInstance
                // gives for null, and 1 is returned.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                IfcTypeProcess4X3 target = source as IfcTypeProcess4X3;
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
        /// Works on a plain handle instead of a variant, with the same 1/0/-1 codes as btp_CastTo,
        /// and gives null no special treatment.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcTypeProcess4X3 target = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTypeProcess4X3;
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
        /// This method is not wrapped in try/catch, so errors from ToNotNullInstance propagate to
        /// the caller rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcTypeProcess4X3 ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a 0 return,
        /// with argOut_1 left unwritten. Here 0 means failure, whereas btp_CastAs uses -1 for
        /// failure and 0 for a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcTypeProcess4X3 target = (IfcTypeProcess4X3)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// Writes a handle to typeof(IfcTypeProcess4X3), not to any instance, and returns 1, or 0
        /// if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTypeProcess4X3)).ToPointer();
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
