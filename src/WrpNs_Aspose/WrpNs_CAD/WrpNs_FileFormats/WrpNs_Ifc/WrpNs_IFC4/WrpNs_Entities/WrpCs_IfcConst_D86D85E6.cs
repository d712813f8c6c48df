/*
 * Gives native callers access to the Usage and BaseQuantity references of an
 * IfcConstructionResource4, plus the shared btp_ cast and type queries. Each property accessor
 * resolves arg_self through GenericMarshaler.ToObjInstance and casts it to the entity type.
 * Results are returned through FromObjInstance, so a null property comes back as a marshalled null
 * object. Setters cast the incoming object to the property's type, and a wrong type throws before
 * the assignment. Exceptions return defaults, and all except PyInterruptContextException are
 * reported.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConst_D86D85E6
    {
        /// <summary>
        /// The Usage reference is converted to a handle, and a caught exception returns zero.
        /// </summary>
        public static nint get_Usage(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4)GenericMarshaler.ToObjInstance(arg_self)).Usage);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcResourceTime4. Another type raises InvalidCastException
        /// before the setter runs, so the old Usage stays in place.
        /// </summary>
        public static void set_Usage(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4)GenericMarshaler.ToObjInstance(arg_self)).Usage = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Works like get_Usage but returns the BaseQuantity reference.
        /// </summary>
        public static nint get_BaseQuantity(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4)GenericMarshaler.ToObjInstance(arg_self)).BaseQuantity);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The new value must be an IfcPhysicalQuantity4. A mismatch is reported and leaves
        /// BaseQuantity unchanged.
        /// </summary>
        public static void set_BaseQuantity(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4)GenericMarshaler.ToObjInstance(arg_self)).BaseQuantity = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Return codes: 1 with argOut_1 written for null or a matching instance, 0 for another
        /// type, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast and marshalled into argOut_1.
                if (ReferenceEquals(varInstance, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4 instance000)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance000).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// Null handles are excluded through ToNotNullInstance. A type mismatch returns 0 and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (nativeObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4 instance000)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance000).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// This method reports nothing and lets exceptions escape. Instances of subclasses also
        /// count as assignable.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(nativeObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4))
                return 0;
            return 1;
        }
        /// <summary>
        /// Trusts the handle's type. A failed cast is caught, reported, and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes the wrapped class's Type object as a handle and returns 1, or returns 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
