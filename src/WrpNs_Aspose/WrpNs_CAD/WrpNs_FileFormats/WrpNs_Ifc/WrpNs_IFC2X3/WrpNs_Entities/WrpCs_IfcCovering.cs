/*
 * Exposes an IfcCovering to outside callers: a constructor that returns a handle, and a
 * PredefinedType getter and setter that pass the enum as Int32. A PyInterruptContextException is
 * swallowed silently, other exceptions are reported through ExchangeHost, and each failure returns
 * 0 or nothing.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #region Type Public Interface: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCovering

    public static class WrpCs_IfcCovering
    {
        #region ctor[000]: IfcCovering()
        public static IntPtr ctor_000_IfcCovering()
        {
            try
            {
                var inst = new IfcCovering();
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

        #region Member IfcCovering.PredefinedType: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum { get; set; }
        /// <summary>
        /// A return of 0 can mean either a failure or a stored value whose underlying integer is 0.
        /// Only a reported exception tells the two apart.
        /// </summary>
        public static Int32 get_PredefinedType(IntPtr arg_self)
        {
            Int32 ret;
            try
            {
                var __result__ = ((IfcCovering)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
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
        /// The Int32 is cast to IfcCoveringTypeEnum without any range check, so any value a caller
        /// passes is stored.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 arg_0)
        {
           try
            {
                 ((IfcCovering)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = (IfcCoveringTypeEnum)arg_0;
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

    #endregion
}
