/*
 * Exposes the Aspose.CAD IFC2X3 entity IfcRelServicesBuildings2X3 to a foreign caller as static
 * functions over opaque IntPtr handles, matching the signature lines below. A caller constructs
 * the entity, then passes its handle as arg_self to read or replace RelatingSystem, which is
 * exchanged as another object handle. The btp_ functions test, convert or look up the type.
 * GenericMarshaler converts handles to objects and back. Apart from btp_IsAssignable, each
 * function catches exceptions: PyInterruptContextException returns the default without a report,
 * and any other exception is given to ExchangeHost.ReportException before the default is returned.
 */
using System;

using Aspose.WrpGen.Interop;

// PApi.Sig:  def IfcRelServicesBuildings2X3_ctor() -> obj noex release
// PApi.Sig:  def IfcRelServicesBuildings2X3_get_RelatingSystem(self: obj) -> obj noex ref3to4
// PApi.Sig:  def IfcRelServicesBuildings2X3_set_RelatingSystem(self: obj, v: obj) -> void noex
// PApi.Sig:  def IfcRelServicesBuildings2X3_Dtor(res: obj) -> void

// PApi.Sig:  def IfcRelServicesBuildings2X3_btp_CastTo(v: var, resUnK: ptr) -> i32
// PApi.Sig:  def IfcRelServicesBuildings2X3_btp_CastAs(obj: obj, resUnK: ptr) -> i32
// PApi.Sig:  def IfcRelServicesBuildings2X3_btp_IsAssignable(obj: obj) -> i32
// PApi.Sig:  def IfcRelServicesBuildings2X3_btp_ReInterpretObj(obj: obj, res: ptr) -> i32
// PApi.Sig:  def IfcRelServicesBuildings2X3_btp_TypeOf(resUnK: ptr) -> i32


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelSe_FF7801B1
    {
        /// <summary>
        /// FromNotNullInstance fits here because a new object is never null. A zero handle
        /// therefore means construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_IfcRelServicesBuildings2X3()
        {
          try
          {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings2X3());
          }
          catch (PyInterruptContextException) // intrEx
          {    
            return default(IntPtr);
          }
          catch (Exception exc) // genEx
          {    
            ExchangeHost.ReportException(exc);
            return default(IntPtr);
          }
        }
        
        /// <summary>
        /// Reads RelatingSystem from the cast self object and wraps it with FromObjInstance, which
        /// btp_CastTo also applies to null, so an unset system can still be returned.
        /// </summary>
        public static IntPtr get_RelatingSystem(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingSystem);
          }
          catch (PyInterruptContextException) // intrEx
          {    
            return default(IntPtr);
          }
          catch (Exception exc) // genEx
          {    
            ExchangeHost.ReportException(exc);
            return default(IntPtr);
          }
        }
        
        /// <summary>
        /// The value handle must resolve to an IfcSystem2X3. Anything else throws
        /// InvalidCastException, which is reported, and the void return leaves the caller without a
        /// status.
        /// </summary>
        public static void set_RelatingSystem(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingSystem = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSystem2X3)GenericMarshaler.ToObjInstance(arg_0);
          }
          catch (PyInterruptContextException) // intrEx
          {    
          }
          catch (Exception exc) // genEx
          {    
            ExchangeHost.ReportException(exc);
          }
        }
        
        /// <summary>
        /// 1 means the variant held null or an IfcRelServicesBuildings2X3, written to argOut_1. 0
        /// means another object, with argOut_1 not written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
          try
          {
            Object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value passes as a successful cast, and the wrapped null is written out.
            if (obj == null)
            {
             *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
              return 1;
            }
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings2X3 tgt = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings2X3;
            if (tgt != null)
            {
             *argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
              return 1;
            }
            
            return 0;
          }
          catch (PyInterruptContextException) // intrEx
          {    
            return -1;
          }
          catch (Exception ex) // genEx
          {
            ExchangeHost.ReportException(ex);
            return -1;
          }    
        }
        
        
        /// <summary>
        /// Resolves a handle with ToNotNullInstance and applies the as-operator, so a wrong type
        /// gives 0 rather than throwing. Exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings2X3 tgt = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings2X3;
            if (tgt != null)
            {
             *argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
              return 1;
            }

            return 0;
          }
          catch (PyInterruptContextException) // intrEx
          {    
            return -1;
          }
          catch (Exception ex) // genEx
          {
            ExchangeHost.ReportException(ex);
            return -1;
          }
        }
        
        /// <summary>
        /// Returns 1 for this entity type or any subtype and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
           if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings2X3))
           {  
             return 0;
           }
           return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported and returns 0. Only 1 and 0 are
        /// used, and 0 stands for every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException) // intrEx
          {    
            return 0;
          }
          catch (Exception exc) // genEx
          {    
            ExchangeHost.ReportException(exc);
            return 0;
          }
        }

        /// <summary>
        /// Needs no instance. It writes a handle to the entity's System.Type and returns 1, or 0 if
        /// wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelServicesBuildings2X3)).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException) // intrEx
          {    
            return 0;
          }
          catch (Exception exc) // genEx
          {    
            ExchangeHost.ReportException(exc);
            return 0;
          }
        }
        
        
        
        
    }
}
