/*
 * Wraps an existing IfcTypeResource4X3 for a caller that passes GenericMarshaler nint handles,
 * through getter/setter pairs for Identification, LongDescription and ResourceType plus helpers
 * that test, cast and re-type handles against this class. Getters resolve arg_self with a hard
 * cast, read the property and hand back a handle, while setters resolve arg_self, cast the value
 * and assign. Every method except btp_IsAssignable traps all exceptions and sends all but
 * PyInterruptContextException to ExchangeHost.ReportException. Failure is reported only through
 * the return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    // WrpGen: WrapperGen.Cs.CsClassWrap

    public static class WrpCs_IfcTypeR_D571E394
    {
        #region Constructors

        /// <summary>
        /// Returns 0 both for a reported exception and for a quiet interrupt, so 0 cannot tell the
        /// caller which one happened.
        /// </summary>
        public static nint get_Identification(nint arg_self)
        {
            try
            {
                IfcTypeResource4X3 self = (IfcTypeResource4X3)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Identification takes an IfcIdentifier4X3, so a handle to any other non-null object fails
        /// the cast and Identification is not touched.
        /// </summary>
        public static void set_Identification(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTypeResource4X3 self = (IfcTypeResource4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Because self is resolved first, a bad arg_self is reported before arg_0 is
                // examined at all.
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
        /// If arg_self resolves to null, the property read throws NullReferenceException, which is
        /// reported and yields 0.
        /// </summary>
        public static nint get_LongDescription(nint arg_self)
        {
            try
            {
                IfcTypeResource4X3 self = (IfcTypeResource4X3)GenericMarshaler.ToObjInstance(arg_self);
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
                IfcTypeResource4X3 self = (IfcTypeResource4X3)GenericMarshaler.ToObjInstance(arg_self);
                // A value handle that resolves to null passes the cast and sets LongDescription to
                // null. A non-IfcText4X3 object throws and is reported instead.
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

        /// <summary>
        /// Returns a handle to the IfcLabel4X3 held in ResourceType, or 0 on any failure.
        /// </summary>
        public static nint get_ResourceType(nint arg_self)
        {
            try
            {
                IfcTypeResource4X3 self = (IfcTypeResource4X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ResourceType);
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
        /// Like the other setters, this gives the caller no result, and errors surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_ResourceType(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTypeResource4X3 self = (IfcTypeResource4X3)GenericMarshaler.ToObjInstance(arg_self);
                self.ResourceType = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1, with argOut_1 written, when the variant is null or an IfcTypeResource4X3 or
        /// subclass. Returns 0, with argOut_1 unwritten, for other types, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as convertible and yields 1 instead of 0.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                IfcTypeResource4X3 target = source as IfcTypeResource4X3;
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
        /// Takes a handle rather than a VariantArg, resolves it with ToNotNullInstance, and uses
        /// the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcTypeResource4X3 target = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTypeResource4X3;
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
        /// An exception from ToNotNullInstance is neither caught nor reported here, so it reaches
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcTypeResource4X3 ? 1 : 0;
        }

        /// <summary>
        /// Where btp_CastAs returns 0 for a mismatch, this method throws on the cast, reports it,
        /// and returns 0 as a failure, leaving argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcTypeResource4X3 target = (IfcTypeResource4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the Type object for IfcTypeResource4X3 and returns 1, or returns 0 if
        /// marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTypeResource4X3)).ToPointer();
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
