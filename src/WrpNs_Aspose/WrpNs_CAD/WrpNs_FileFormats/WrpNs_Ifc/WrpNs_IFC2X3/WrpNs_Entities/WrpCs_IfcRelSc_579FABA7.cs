/*
 * Exposes construction and type checks for the Aspose.CAD IFC2X3 entity
 * IfcRelSchedulesCostItems2X3 as static IntPtr-based functions that match the signature lines
 * below. The entity has no property accessors here, so a caller creates it and uses the btp_
 * functions to test, convert or look up its type. Handles pass through GenericMarshaler in both
 * directions. Except for btp_IsAssignable, each function catches exceptions:
 * PyInterruptContextException returns the default silently, and any other exception is reported
 * through ExchangeHost.ReportException before the default is returned.
 */
using System;

using Aspose.WrpGen.Interop;

// PApi.Sig:  def IfcRelSchedulesCostItems2X3_ctor() -> obj noex release

// PApi.Sig:  def IfcRelSchedulesCostItems2X3_Dtor(res: obj) -> void

// PApi.Sig:  def IfcRelSchedulesCostItems2X3_btp_CastTo(v: var, resUnK: ptr) -> i32
// PApi.Sig:  def IfcRelSchedulesCostItems2X3_btp_CastAs(obj: obj, resUnK: ptr) -> i32
// PApi.Sig:  def IfcRelSchedulesCostItems2X3_btp_IsAssignable(obj: obj) -> i32
// PApi.Sig:  def IfcRelSchedulesCostItems2X3_btp_ReInterpretObj(obj: obj, res: ptr) -> i32
// PApi.Sig:  def IfcRelSchedulesCostItems2X3_btp_TypeOf(resUnK: ptr) -> i32


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelSc_579FABA7
    {
        /// <summary>
        /// The new object is never null, so FromNotNullInstance is used. A zero handle signals that
        /// construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_IfcRelSchedulesCostItems2X3()
        {
          try
          {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSchedulesCostItems2X3());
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
        /// Uses -1 for errors because 0 already has a meaning here: 0 means a non-null object of
        /// another type, and in that case argOut_1 is not written. 1 means success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
          try
          {
            Object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds, and a wrapped null is written out, so the caller must not
            // treat 1 as proof of a live object.
            if (obj == null)
            {
             *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
              return 1;
            }
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSchedulesCostItems2X3 tgt = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSchedulesCostItems2X3;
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
        /// Resolves the handle with ToNotNullInstance and converts it with the as-operator, so a
        /// type mismatch gives 0 rather than an exception. Exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSchedulesCostItems2X3 tgt = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSchedulesCostItems2X3;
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
        /// Returns 1 when the object is this entity type or derives from it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
           if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSchedulesCostItems2X3))
           {  
             return 0;
           }
           return 1;
        }
        
        /// <summary>
        /// A hard cast, so an object of the wrong type throws InvalidCastException, which is
        /// reported. Only 1 and 0 are returned, and 0 stands for every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSchedulesCostItems2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the entity's System.Type without needing an instance. Returns 1 on
        /// success and 0 if wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSchedulesCostItems2X3)).ToPointer();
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
