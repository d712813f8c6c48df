/*
 * Provides handle-based creation of IfcDraughtingCallout2X3 objects along with type test, cast and
 * type-lookup helpers. The same type serves as the callout property type in the relationship
 * wrapper. Objects pass through GenericMarshaler, and results are handles or int codes. Outside
 * btp_IsAssignable, exceptions are caught and reported unless they are a
 * PyInterruptContextException, and then become a default result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDraug_62B1F591
    {
        /// <summary>
        /// Returns a handle to a new callout, or IntPtr.Zero if construction throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDraughtingCallout2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3());
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return default(System.IntPtr); }
        }
        /// <summary>
        /// Gives 1 for a null variant or for this type or a subclass, with the handle in *argOut_1.
        /// It gives 0 for other types and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _csObject = GenericMarshaler.ToVarInstance(arg_0);
                if (_csObject == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_csObject).ToPointer();
                    return 1;
                }
                else if (_csObject is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3 _refInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_refInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return -1; }
        }

        /// <summary>
        /// Gives 1 and a handle on a match, 0 on a mismatch with *argOut_1 untouched, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3 _refCastResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3;
                if (_refCastResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_refCastResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 with no exception handling, so failures from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A direct cast, so a wrong type is reported and returns 0. Here 0 signals an error rather
        /// than a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return 0; }
        }

        /// <summary>
        /// Writes a handle to this type's Type object and returns 1, or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return 0; }
        }
    }
}
