/*
 * Exposes an IfcCostValue to outside callers through static functions that work on IntPtr handles.
 * The constructor returns a handle, which the CostType and Condition accessors take as arg_self.
 * They use the same catch rules as the other wrappers: a PyInterruptContextException is swallowed
 * silently, other exceptions are reported through ExchangeHost, and failures return 0.
 * btp_IsAssignableTo lets a caller check a handle's type before calling the accessors.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #region Type Public Interface: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue

    public static class WrpCs_IfcCostValue
    {
        #region ctor[000]: IfcCostValue()
        /// <summary>
        /// Returns a handle to a new default IfcCostValue, or 0 if an exception occurred.
        /// </summary>
        public static IntPtr ctor_000_IfcCostValue()
        {
            try
            {
                var inst = new IfcCostValue();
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

        #region Member IfcCostValue.CostType: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel { get; set; }
        public static IntPtr get_CostType(IntPtr arg_self)
        {
            try
            {
                var result = ((IfcCostValue)(GenericMarshaler.ToObjInstance(arg_self))).CostType;
                return GenericMarshaler.FromObjInstance(result);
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
        /// <summary>
        /// The assigned value must resolve to an IfcLabel. Otherwise the cast throws before the
        /// assignment and CostType is left unchanged.
        /// </summary>
        public static void set_CostType(IntPtr arg_self, IntPtr arg_0)
        {
           try
            {
                 ((IfcCostValue)(GenericMarshaler.ToObjInstance(arg_self))).CostType = (IfcLabel)(GenericMarshaler.ToObjInstance(arg_0));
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

        #region Member IfcCostValue.Condition: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText { get; set; }
        public static IntPtr get_Condition(IntPtr arg_self)
        {
            try
            {
                var result = ((IfcCostValue)(GenericMarshaler.ToObjInstance(arg_self))).Condition;
                return GenericMarshaler.FromObjInstance(result);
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
        /// <summary>
        /// Condition takes an IfcText, which is not the IfcLabel used by CostType.
        /// </summary>
        public static void set_Condition(IntPtr arg_self, IntPtr arg_0)
        {
           try
            {
                 ((IfcCostValue)(GenericMarshaler.ToObjInstance(arg_self))).Condition = (IfcText)(GenericMarshaler.ToObjInstance(arg_0));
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

        /// <summary>
        /// The bool is marshaled as a single byte, so the caller must read the result as a one-byte
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo (IntPtr obj)
        {
            // The handle is read directly as a GCHandle, without GenericMarshaler. The `is` test
            // is false when the target is null or of another type, and true for IfcCostValue and
            // any subclass. Unlike the other functions, this one has no try/catch, so an exception
            // from GCHandle.FromIntPtr propagates to the caller.
            return (GCHandle.FromIntPtr(obj).Target is IfcCostValue);
        }

    }

    #endregion
}
