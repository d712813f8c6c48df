/*
 * Gives interop callers a new IFC2X3 slippage connection condition and access to its X, Y and Z
 * slippage lengths. Each length is an IfcLengthMeasure object rather than an enum, so getters
 * marshal the property value out as a handle with FromObjInstance. Setters resolve the incoming
 * handle with ToObjInstance and cast it. A caller therefore obtains a length-measure handle first
 * and then passes it as arg_0. Every method catches exceptions, reports all except interrupts, and
 * returns IntPtr.Zero on failure or skips the assignment.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using GCHandle = System.Runtime.InteropServices.GCHandle;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSlippageConnectionCondition
    {
        /// <summary>
        /// The handle returned here is the arg_self that every slippage accessor in this class
        /// expects.
        /// </summary>
        public static IntPtr ctor_000_IfcSlippageConnectionCondition()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_1);
            }
            return global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Reading the property and marshaling it happen in one expression, so an exception from
        /// either is caught inside the same try.
        /// </summary>
        public static global::System.IntPtr get_SlippageX(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlippageX);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_2);
            }
            // IntPtr.Zero is returned after either kind of caught exception, whether it was
            // reported or was an interrupt.
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// arg_0 must resolve to an IfcLengthMeasure. Any other object makes the cast throw
        /// InvalidCastException, which is reported, and SlippageX keeps its previous value because
        /// the property setter never runs.
        /// </summary>
        public static void set_SlippageX(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlippageX = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_3);
            }
        }
        /// <summary>
        /// Same pattern as get_SlippageX, applied to the Y component.
        /// </summary>
        public static global::System.IntPtr get_SlippageY(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlippageY);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_4);
            }
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// Same rules as set_SlippageX: arg_self must resolve to the connection condition and arg_0
        /// to an IfcLengthMeasure, otherwise SlippageY is left unchanged.
        /// </summary>
        public static void set_SlippageY(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlippageY = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_5)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_5);
            }
        }
        /// <summary>
        /// Same pattern as get_SlippageX, applied to the Z component.
        /// </summary>
        public static global::System.IntPtr get_SlippageZ(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlippageZ);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_6)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_6);
            }
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// Same rules as set_SlippageX: the three components are set independently, so writing Z
        /// never touches X or Y.
        /// </summary>
        public static void set_SlippageZ(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlippageConnectionCondition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlippageZ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_7);
            }
        }
    }
}
