/*
 * Wraps IfcCsgPrimitive3D2X3 for native callers, offering its Position property and the cast and
 * type-query functions, with objects passed as nint handles through GenericMarshaler. There is no
 * constructor here, so a handle must come from another function that returns one. The btp
 * functions can then confirm or convert its type before Position is read or written. Exceptions
 * are caught in every function except btp_IsAssignable: interrupts give a silent failure value,
 * and others are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using global::System;
    using global::System.Numerics;
    using global::System.Collections.Generic;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    
    /// <summary>Class IfcCsgPrimitive3D_2X3's static wrapper.</summary>
    public static class WrpCs_IfcCsgPr_8E10B34A
    {
        /// <summary>get IfcCsgPrimitive3D_2X3.Position</summary>
        public static nint get_Position(nint arg_self)
        {
            // arg_self may point to any subtype of IfcCsgPrimitive3D2X3, since the cast accepts
            // derived objects. Anything else throws, is reported, and gives a zero handle.
            try
            {
                // The Position object is wrapped as read, with no conversion in this layer.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3)GenericMarshaler.ToObjInstance(arg_self)).@Position);
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>set IfcCsgPrimitive3D_2X3.Position</summary>
        public static void set_Position(nint arg_self, nint arg_0)
        {
            // arg_0 must hold an IfcAxis2Placement3D2X3. The receiver is cast first, and if either
            // cast throws, Position keeps its old value and the exception is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3)GenericMarshaler.ToObjInstance(arg_self)).@Position = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked first because btp_CastTo, unlike btp_CastAs, accepts a
                // variant rather than a plain handle.
                object res__yek = GenericMarshaler.ToVarInstance(arg_0);
                // A null value returns 1 with a marshaled null in argOut_1.
                if(res__yek == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__yek).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3 res__example = res__yek as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3;
                if((object)res__example != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__example).ToPointer();
                    return 1;
                }
                // 0 means the object exists but is not this type; argOut_1 stays unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator turns a type mismatch into null, which leads to 0 instead of an
                // exception.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3 res__tpmorf = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3;
                if((object)res__tpmorf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__tpmorf).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // Derived entities also pass this test, and no exception is caught here.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3))
                return 0;
            
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A failed hard cast is reported and returns 0, the same code used for an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type of the entity itself, not of any object behind a handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return 0;
            }
        }
    }
}
