/*
 * Wraps an IfcSite4X3 for a foreign caller as static functions over native handles: one constructs
 * the site, ten read or write its properties, and five answer type questions. Each accessor first
 * resolves arg_self back to the site. Getters return the property as an object handle, and setters
 * resolve arg_0 with a hard cast to the property's type before assigning. The properties are two
 * IfcCompoundPlaneAngleMeasure4X3 coordinates, an IfcLengthMeasure4X3 elevation, an IfcLabel4X3
 * title number and an IfcPostalAddress4X3 address entity. Every function except btp_IsAssignable
 * catches exceptions; interrupts are dropped silently and all others go to
 * ExchangeHost.ReportException before a failure value is returned.
 */
#nullable enable

using System;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSite4_FC45BC98
    {
        /// <summary>
        /// Returns IntPtr.Zero rather than a handle if constructing or marshaling the new site
        /// throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_IfcSite4X3()
        {
            try
            {
                var var_res = new IfcSite4X3();
                return GenericMarshaler.FromNotNullInstance(var_res);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns a handle for RefLatitude. A handle that does not resolve to an IfcSite4X3 makes
        /// the cast throw, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr get_RefLatitude(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (IfcSite4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res_retv = obj_self.RefLatitude;
                return GenericMarshaler.FromObjInstance(res_retv);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is swallowed without a report and returns the same zero as the
                // reported path.
                return System.IntPtr.Zero;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves the latitude value before assigning it. If arg_0 refers to something other than
        /// an IfcCompoundPlaneAngleMeasure4X3, the cast throws and RefLatitude keeps its previous
        /// value.
        /// </summary>
        public static unsafe void set_RefLatitude(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var obj_self = (IfcSite4X3)GenericMarshaler.ToObjInstance(arg_self);
                var marshaled_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompoundPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                obj_self.RefLatitude = marshaled_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }
        
        /// <summary>
        /// Reads RefLongitude with the same pattern and failure results as get_RefLatitude.
        /// </summary>
        public static unsafe System.IntPtr get_RefLongitude(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (IfcSite4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res_retv = obj_self.RefLongitude;
                return GenericMarshaler.FromObjInstance(res_retv);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Like set_RefLatitude, expects arg_0 to resolve to an IfcCompoundPlaneAngleMeasure4X3 and
        /// leaves RefLongitude unchanged when the cast fails.
        /// </summary>
        public static unsafe void set_RefLongitude(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var obj_self = (IfcSite4X3)GenericMarshaler.ToObjInstance(arg_self);
                var marshaled_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompoundPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                obj_self.RefLongitude = marshaled_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }
        
        /// <summary>
        /// Returns RefElevation, a length measure, as a handle, or IntPtr.Zero after an exception.
        /// </summary>
        public static unsafe System.IntPtr get_RefElevation(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (IfcSite4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res_retv = obj_self.RefElevation;
                return GenericMarshaler.FromObjInstance(res_retv);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unlike the two coordinate setters, this casts to IfcLengthMeasure4X3, so a handle to a
        /// plane-angle measure throws at the cast and is reported.
        /// </summary>
        public static unsafe void set_RefElevation(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var obj_self = (IfcSite4X3)GenericMarshaler.ToObjInstance(arg_self);
                var marshaled_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                obj_self.RefElevation = marshaled_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }
        
        /// <summary>
        /// Returns LandTitleNumber as an IfcLabel4X3 handle, or IntPtr.Zero after an exception.
        /// </summary>
        public static unsafe System.IntPtr get_LandTitleNumber(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (IfcSite4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res_retv = obj_self.LandTitleNumber;
                return GenericMarshaler.FromObjInstance(res_retv);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// A handle whose object is not an IfcLabel4X3 throws at the cast, is reported, and leaves
        /// LandTitleNumber unchanged.
        /// </summary>
        public static unsafe void set_LandTitleNumber(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var obj_self = (IfcSite4X3)GenericMarshaler.ToObjInstance(arg_self);
                var marshaled_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
                obj_self.LandTitleNumber = marshaled_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }
        
        /// <summary>
        /// Returns the address entity as a handle. The matching setter below casts to an entity
        /// type rather than a measure or label type.
        /// </summary>
        public static unsafe System.IntPtr get_SiteAddress(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (IfcSite4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res_retv = obj_self.SiteAddress;
                return GenericMarshaler.FromObjInstance(res_retv);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes SiteAddress from an IfcPostalAddress4X3 handle. As with the other setters, the
        /// void return means failure shows only through ExchangeHost.
        /// </summary>
        public static unsafe void set_SiteAddress(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var obj_self = (IfcSite4X3)GenericMarshaler.ToObjInstance(arg_self);
                var marshaled_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)GenericMarshaler.ToObjInstance(arg_0);
                obj_self.SiteAddress = marshaled_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }
        
        
        
        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant is null or an IfcSite4X3 or subclass, 0
        /// for other objects, and -1 after an exception. A result of 0 leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varSrcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled null is written
                // out.
                if (varSrcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSrcObj).ToPointer();
                    return 1;
                }
                if (varSrcObj is IfcSite4X3 srcObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with as. It returns 1 with a
        /// handle for a site, 0 for anything else, and -1 if the marshaler throws.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSite4X3;
                if (srcObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return -1;
            }
        }
        /// <summary>
        /// Performs a pure type test with no catch: it returns 1 when the object is an IfcSite4X3
        /// or derives from it, else 0, and exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (srcObj is IfcSite4X3)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without testing first. For example, a handle to an object of an unrelated type
        /// makes the cast throw InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = (IfcSite4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for IfcSite4X3 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSite4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }
    }
}
