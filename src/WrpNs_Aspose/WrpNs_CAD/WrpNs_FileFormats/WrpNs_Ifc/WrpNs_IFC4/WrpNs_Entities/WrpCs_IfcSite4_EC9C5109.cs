/*
 * Exposes IfcSite4 to a foreign caller as static entry points keyed by nint handles. These are a
 * constructor, getter and setter pairs for the site's reference latitude, longitude, elevation,
 * land title number and postal address, and the btp_ type-check helpers. Each call turns its
 * handle into the object with GenericMarshaler.ToObjInstance, casts it, and returns any reference
 * result as a handle through FromObjInstance. No exception leaves these methods except from
 * btp_IsAssignable: PyInterruptContextException is dropped silently and the rest go to
 * ExchangeHost.ReportException, with a zero handle or error code returned in their place.
 */
using System;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Keeps no fields; the site object is reached only through the handle passed into each call.
    /// </summary>
    public static class WrpCs_IfcSite4_EC9C5109
    {

        /// <summary>
        /// Returns the handle of a new site built with the default constructor, or 0 if
        /// construction failed or was interrupted.
        /// </summary>
        public static nint ctor_000_IfcSite4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSite4());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// Returns the handle FromObjInstance produces for the stored
        /// IfcCompoundPlaneAngleMeasure4, which may be unset; failures return 0.
        /// </summary>
        public static nint get_RefLatitude(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSite4)(GenericMarshaler.ToObjInstance(arg_self))).RefLatitude);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// Casts the resolved argument to IfcCompoundPlaneAngleMeasure4 before assignment, so a
        /// handle to another type throws, is reported, and leaves the latitude as it was.
        /// </summary>
        public static void set_RefLatitude(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcSite4)(GenericMarshaler.ToObjInstance(arg_self))).RefLatitude = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Same as get_RefLatitude, for longitude, using the same compound angle type.
        /// </summary>
        public static nint get_RefLongitude(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSite4)(GenericMarshaler.ToObjInstance(arg_self))).RefLongitude);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// Shares set_RefLatitude's rule: the argument must cast to IfcCompoundPlaneAngleMeasure4
        /// or the longitude stays unchanged.
        /// </summary>
        public static void set_RefLongitude(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcSite4)(GenericMarshaler.ToObjInstance(arg_self))).RefLongitude = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Elevation is an IfcLengthMeasure4, not an angle, though it is returned through the same
        /// handle path.
        /// </summary>
        public static nint get_RefElevation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSite4)(GenericMarshaler.ToObjInstance(arg_self))).RefElevation);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// A handle that does not resolve to IfcLengthMeasure4 fails at the cast and is only
        /// reported.
        /// </summary>
        public static void set_RefElevation(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcSite4)(GenericMarshaler.ToObjInstance(arg_self))).RefElevation = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns the land title number as an IfcLabel4 handle.
        /// </summary>
        public static nint get_LandTitleNumber(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSite4)(GenericMarshaler.ToObjInstance(arg_self))).LandTitleNumber);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// The argument must cast to IfcLabel4; a mismatch is reported and nothing is stored.
        /// </summary>
        public static void set_LandTitleNumber(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcSite4)(GenericMarshaler.ToObjInstance(arg_self))).LandTitleNumber = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns a handle to an entity, IfcPostalAddress4, rather than a measure or label value.
        /// </summary>
        public static nint get_SiteAddress(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSite4)(GenericMarshaler.ToObjInstance(arg_self))).SiteAddress);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// Requires an IfcPostalAddress4; any other type throws at the cast, which is reported
        /// without changing the address.
        /// </summary>
        public static void set_SiteAddress(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcSite4)(GenericMarshaler.ToObjInstance(arg_self))).SiteAddress = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns 1 with argOut_1 written, 0 for a value of another type, and -1 on an exception.
        /// A null variant counts as a success and is passed back through FromObjInstance.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object LocalVariable_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Checked first because as would also produce null here, and the call would then
                // be reported as a failed cast.
                if (LocalVariable_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(LocalVariable_1).ToPointer();
                    return 1;
                }
                IfcSite4 LocalVariable_2 = LocalVariable_1 as IfcSite4;
                if (LocalVariable_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(LocalVariable_2).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path.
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
        /// Resolves with ToNotNullInstance, so unlike btp_CastTo there is no null pass-through.
        /// Returns 1 with argOut_1 set, 0 for another type, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcSite4 LocalVariable_1 = (GenericMarshaler.ToNotNullInstance(arg_0)) as IfcSite4;
                if (LocalVariable_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(LocalVariable_1).ToPointer();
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
        /// Returns 1 for an IfcSite4 or a derived type and 0 otherwise. With no try block, an
        /// exception while resolving the handle propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcSite4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a non-IfcSite4 object, and that exception is reported and
        /// returned as 0, so this method has no distinct not-this-type result.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcSite4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to the IfcSite4 System.Type object, not an instance, and returns 1, or 0
        /// if marshaling threw.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSite4)).ToPointer();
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
    }
}
