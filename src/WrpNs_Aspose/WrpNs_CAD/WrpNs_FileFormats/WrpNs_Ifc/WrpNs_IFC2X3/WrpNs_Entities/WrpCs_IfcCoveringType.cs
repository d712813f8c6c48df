/*
 * Exposes an IfcCoveringType to outside callers: a constructor that returns a handle, and a
 * PredefinedType getter and setter. The catch rules are the same as in the other wrappers. The
 * property uses the same IfcCoveringTypeEnum as IfcCovering, so both wrappers exchange the same
 * integer codes.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCoveringType
    {
        #region ctor[000]: IfcCoveringType()
        public static IntPtr ctor_000_IfcCoveringType()
        {
            try
            {
                var inst = new IfcCoveringType();
                return GenericMarshaler.FromObjInstance(inst);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        #endregion

        #region Member IfcCoveringType.PredefinedType: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum { get; set; }
        /// <summary>
        /// The value comes back as the enum's underlying Int32. The 0 returned on failure overlaps
        /// with a real value of 0.
        /// </summary>
        public static Int32 get_PredefinedType(IntPtr arg_self)
        {
            Int32 ret;
            try
            {
                var __result__ = ((IfcCoveringType)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                ret = (Int32)__result__;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)0;
            }
            return ret;
        }
        /// <summary>
        /// Any Int32 is accepted and cast to IfcCoveringTypeEnum. If arg_self is not an
        /// IfcCoveringType, the cast throws and nothing is assigned.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 arg_0)
        {
           try
            {
                 ((IfcCoveringType)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = (IfcCoveringTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion
    }
}
