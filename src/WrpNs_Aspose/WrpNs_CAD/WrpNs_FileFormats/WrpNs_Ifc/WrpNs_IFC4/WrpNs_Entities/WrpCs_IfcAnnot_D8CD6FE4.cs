/*
 * Exposes the IfcAnnotation4 entity to a host across a pointer-based interop boundary. One entry
 * point creates a new instance and returns its handle. The others test, convert or describe
 * handles the host already holds. Each entry point resolves handles through GenericMarshaler and
 * reports its outcome as an integer code or a written pointer instead of throwing. Ordinary
 * exceptions go to ExchangeHost.ReportException before the failure code is returned, while
 * PyInterruptContextException is caught silently.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;
#pragma warning disable


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class WrpCs_IfcAnnot_D8CD6FE4
    {

        /// <summary>
        /// Returns the handle of a newly constructed IfcAnnotation4, or 0 when construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcAnnotation4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotation4>(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotation4());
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
        /// Returns 1 when the source is null or is an IfcAnnotation4, with the handle written to
        /// argOut_1. Returns 0 for any other type and leaves argOut_1 untouched. Returns -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, so the marshaled null is handed back
                // as the result.
                if (sourceObj == default(object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    return 1;
                }
                if (sourceObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotation4 targetObj)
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
        /// Unlike btp_CastTo, this resolves with ToNotNullInstance, and a null result fails the
        /// `is` test, so only an actual IfcAnnotation4 yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotation4 asTarget)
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
        /// There is no try block here, so an exception raised while resolving the handle reaches
        /// the caller instead of ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var instNotNull = GenericMarshaler.ToNotNullInstance(arg_0);
            return instNotNull is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotation4 ? 1 : 0;
        }

        /// <summary>
        /// A hard cast replaces the type test, so an object of another type throws
        /// InvalidCastException, which is reported and turns into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotation4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Takes no input handle and writes a handle to the Type object itself, not to any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAnnotation4)).ToPointer();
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
