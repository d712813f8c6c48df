/*
 * Exposes the Aspose.CAD IFC2X3 entity IfcRelReferencedInSpatialStructure2X3 to a foreign caller
 * as static functions that trade opaque IntPtr handles, matching the signature lines below.
 * Incoming handles become objects through GenericMarshaler.ToObjInstance or ToNotNullInstance, and
 * results go back out through FromObjInstance or FromNotNullInstance. A caller creates an entity
 * with the constructor function and then passes that handle as arg_self to the RelatingStructure
 * getter and setter. The btp_ functions test, convert or look up the type. Every function except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException gives the default result
 * without a report, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

// PApi.Sig:  def IfcRelReferencedInSpatialStructure2X3_ctor() -> obj noex release
// PApi.Sig:  def IfcRelReferencedInSpatialStructure2X3_get_RelatingStructure(self: obj) -> obj noex ref3to4
// PApi.Sig:  def IfcRelReferencedInSpatialStructure2X3_set_RelatingStructure(self: obj, v: obj) -> void noex
// PApi.Sig:  def IfcRelReferencedInSpatialStructure2X3_Dtor(res: obj) -> void

// PApi.Sig:  def IfcRelReferencedInSpatialStructure2X3_btp_CastTo(v: var, resUnK: ptr) -> i32
// PApi.Sig:  def IfcRelReferencedInSpatialStructure2X3_btp_CastAs(obj: obj, resUnK: ptr) -> i32
// PApi.Sig:  def IfcRelReferencedInSpatialStructure2X3_btp_IsAssignable(obj: obj) -> i32
// PApi.Sig:  def IfcRelReferencedInSpatialStructure2X3_btp_ReInterpretObj(obj: obj, res: ptr) -> i32
// PApi.Sig:  def IfcRelReferencedInSpatialStructure2X3_btp_TypeOf(resUnK: ptr) -> i32


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelRe_93846CD7
    {
        /// <summary>
        /// Wraps the new entity with FromNotNullInstance, since a freshly constructed object cannot
        /// be null. A zero handle comes back only when construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_IfcRelReferencedInSpatialStructure2X3()
        {
          try
          {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelReferencedInSpatialStructure2X3());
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
        /// Casts the self handle to the entity type, reads RelatingStructure and wraps it with
        /// FromObjInstance. btp_CastTo uses that same call for a null object, so an unset property
        /// can still be handed back.
        /// </summary>
        public static IntPtr get_RelatingStructure(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelReferencedInSpatialStructure2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingStructure);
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
        /// The value handle is hard-cast to IfcSpatialStructureElement2X3, so an object of any
        /// other type throws InvalidCastException, which is then reported. The return type is void,
        /// so the caller gets no status, only the report.
        /// </summary>
        public static void set_RelatingStructure(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelReferencedInSpatialStructure2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingStructure = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns one of three codes. It gives 1 when the variant holds null or an instance of the
        /// entity type, and writes it to argOut_1. It gives 0 when the variant holds another
        /// object, leaving argOut_1 untouched, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
          try
          {
            Object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast, just as a C# cast of null succeeds, and the
            // wrapped null is written out.
            if (obj == null)
            {
             *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
              return 1;
            }
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelReferencedInSpatialStructure2X3 tgt = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelReferencedInSpatialStructure2X3;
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
        /// Takes a handle resolved by ToNotNullInstance instead of a variant and uses the same
        /// 1/0/-1 codes. The as-operator yields null for a foreign type, so a mismatch returns 0
        /// rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelReferencedInSpatialStructure2X3 tgt = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelReferencedInSpatialStructure2X3;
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
        /// The is-operator returns 1 for this entity type or any type derived from it and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
           if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelReferencedInSpatialStructure2X3))
           {  
             return 0;
           }
           return 1;
        }
        
        /// <summary>
        /// This is a hard cast, so an object of another type throws, is reported and yields 0. Here
        /// 0 covers both a mismatch and any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelReferencedInSpatialStructure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelReferencedInSpatialStructure2X3)).ToPointer();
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
