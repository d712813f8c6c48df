/*
 * Exposes IfcApplication4 to an interop host. It provides a constructor entry point, getter and
 * setter pairs for four properties, and the usual cast, type-test and type-lookup entry points.
 * Each accessor resolves arg_self via GenericMarshaler.ToObjInstance and casts it to
 * IfcApplication4 before touching the property, and values cross the boundary as nint handles.
 * Failures are reported to ExchangeHost.ReportException, except PyInterruptContextException, which
 * is caught silently; getters then return 0, and setters simply return.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;
#pragma warning disable


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class WrpCs_IfcAppli_FD763463
    {

        /// <summary>
        /// Returns the new IfcApplication4's handle, or 0 if anything throws.
        /// </summary>
        public static nint ctor_000_IfcApplication4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4>(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the ApplicationDeveloper value back as a handle. A bad self handle or failed
        /// cast gives 0.
        /// </summary>
        public static nint get_ApplicationDeveloper(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4)GenericMarshaler.ToObjInstance(arg_self)).ApplicationDeveloper);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// ApplicationDeveloper holds an entity, IfcOrganization4, so arg_0 must resolve to that
        /// entity type. Any other type throws during the cast, the error is reported, and the
        /// property is left unassigned.
        /// </summary>
        public static void set_ApplicationDeveloper(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4)GenericMarshaler.ToObjInstance(arg_self)).ApplicationDeveloper = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Version and returns it as a marshaled handle, or 0 on any exception.
        /// </summary>
        public static nint get_Version(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4)GenericMarshaler.ToObjInstance(arg_self)).Version);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Version, like ApplicationFullName, is cast to IfcLabel4 before assignment.
        /// </summary>
        public static void set_Version(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4)GenericMarshaler.ToObjInstance(arg_self)).Version = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_ApplicationFullName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4)GenericMarshaler.ToObjInstance(arg_self)).ApplicationFullName);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The right-hand cast is evaluated before the setter is called, so a wrong-typed arg_0
        /// never reaches ApplicationFullName.
        /// </summary>
        public static void set_ApplicationFullName(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4)GenericMarshaler.ToObjInstance(arg_self)).ApplicationFullName = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_ApplicationIdentifier(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4)GenericMarshaler.ToObjInstance(arg_self)).ApplicationIdentifier);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// ApplicationIdentifier takes an IfcIdentifier4, a different type from the IfcLabel4 used
        /// by Version and ApplicationFullName.
        /// </summary>
        public static void set_ApplicationIdentifier(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4)GenericMarshaler.ToObjInstance(arg_self)).ApplicationIdentifier = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for a null source or an IfcApplication4, 0 for any other type, and -1 on
        /// exception; argOut_1 is written only in the success case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source succeeds, and its marshaled form is written out unchanged.
                if (sourceObj == default(object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    return 1;
                }
                if (sourceObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4 targetObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Null is rejected here because the `is` pattern fails on null, giving 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4 asTarget)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no exception handling, so resolution errors surface to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var instNotNull = GenericMarshaler.ToNotNullInstance(arg_0);
            return instNotNull is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4 ? 1 : 0;
        }

        /// <summary>
        /// Relies on a cast rather than a test, so a mismatched object is reported through
        /// ExchangeHost and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the IfcApplication4 Type object, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}


#pragma warning restore
