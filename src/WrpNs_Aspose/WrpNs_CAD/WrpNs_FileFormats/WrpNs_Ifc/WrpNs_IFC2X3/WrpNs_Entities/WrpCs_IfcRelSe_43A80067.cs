/*
 * Exposes the Aspose.CAD IFC2X3 entity IfcRelSequence2X3 to a foreign caller as static functions
 * over IntPtr handles, matching the signature lines below. After the constructor returns a handle,
 * the caller passes it as arg_self to get and set RelatingProcess, RelatedProcess, TimeLag and
 * SequenceType. The first three carry object handles, while SequenceType is a nullable enum
 * carried as an Int32 value plus an Int32 has-value flag. The btp_ functions test, convert or look
 * up the type. Each function except btp_IsAssignable catches exceptions:
 * PyInterruptContextException returns the default unreported, and any other exception is passed to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;

using Aspose.WrpGen.Interop;

// PApi.Sig:  def IfcRelSequence2X3_ctor() -> obj noex release
// PApi.Sig:  def IfcRelSequence2X3_get_RelatingProcess(self: obj) -> obj noex ref3to4
// PApi.Sig:  def IfcRelSequence2X3_set_RelatingProcess(self: obj, v: obj) -> void noex
// PApi.Sig:  def IfcRelSequence2X3_get_RelatedProcess(self: obj) -> obj noex ref3to4
// PApi.Sig:  def IfcRelSequence2X3_set_RelatedProcess(self: obj, v: obj) -> void noex
// PApi.Sig:  def IfcRelSequence2X3_get_TimeLag(self: obj) -> obj noex ref3to4
// PApi.Sig:  def IfcRelSequence2X3_set_TimeLag(self: obj, v: obj) -> void noex
// PApi.Sig:  def IfcRelSequence2X3_get_SequenceType(self: obj, argResHasValue: ptr u1) -> i32 noex
// PApi.Sig:  def IfcRelSequence2X3_set_SequenceType(self: obj, argHasValue: u1, v: i32) -> void noex
// PApi.Sig:  def IfcRelSequence2X3_Dtor(res: obj) -> void

// PApi.Sig:  def IfcRelSequence2X3_btp_CastTo(v: var, resUnK: ptr) -> i32
// PApi.Sig:  def IfcRelSequence2X3_btp_CastAs(obj: obj, resUnK: ptr) -> i32
// PApi.Sig:  def IfcRelSequence2X3_btp_IsAssignable(obj: obj) -> i32
// PApi.Sig:  def IfcRelSequence2X3_btp_ReInterpretObj(obj: obj, res: ptr) -> i32
// PApi.Sig:  def IfcRelSequence2X3_btp_TypeOf(resUnK: ptr) -> i32


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelSe_43A80067
    {
        /// <summary>
        /// Wraps the new entity with FromNotNullInstance because a just-constructed object is never
        /// null. A zero handle means construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_IfcRelSequence2X3()
        {
          try
          {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3());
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
        /// Casts arg_self to the entity, reads RelatingProcess and wraps it with FromObjInstance,
        /// the same call btp_CastTo uses on null, so an unset process can still be returned.
        /// </summary>
        public static IntPtr get_RelatingProcess(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess);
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
        /// arg_0 is hard-cast to IfcProcess2X3, so an object of any other type throws
        /// InvalidCastException, which is reported. The void return gives the caller no status.
        /// </summary>
        public static void set_RelatingProcess(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Works like the RelatingProcess getter, but reads the other end of the sequence,
        /// RelatedProcess.
        /// </summary>
        public static IntPtr get_RelatedProcess(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedProcess);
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
        /// Uses the same IfcProcess2X3 cast as the RelatingProcess setter, so the same reported
        /// InvalidCastException follows for a foreign type.
        /// </summary>
        public static void set_RelatedProcess(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedProcess = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// TimeLag is wrapped as an object handle with FromObjInstance, like the process
        /// properties, rather than being flattened to a number.
        /// </summary>
        public static IntPtr get_TimeLag(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3)GenericMarshaler.ToObjInstance(arg_self)).TimeLag);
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
        /// The value is hard-cast to IfcTimeMeasure2X3, which is taken from the Types namespace
        /// rather than Entities. A handle to any other type is rejected with a reported
        /// InvalidCastException.
        /// </summary>
        public static void set_TimeLag(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3)GenericMarshaler.ToObjInstance(arg_self)).TimeLag = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the enum's underlying integer and sets *argResHasValue to 1, or returns 0 and
        /// sets the flag to 0 when SequenceType is null. The flag is the only way to tell an absent
        /// value from a set member whose number is 0.
        /// </summary>
        public static unsafe Int32 get_SequenceType(IntPtr arg_self, Int32* argResHasValue)
        {
          try
          {
            // The flag is written only after this read succeeds. If the cast or read throws,
            // *argResHasValue keeps whatever the caller left there, and the result is 0.
            global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSequenceEnum2X3> res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3)GenericMarshaler.ToObjInstance(arg_self)).SequenceType;
            *argResHasValue = res.HasValue ? 1 : 0;
            // Starts at 0 so that an absent value returns 0. For example, null yields flag 0 and
            // result 0, while a set member with underlying number 3 yields flag 1 and result 3.
            Int32 value = 0;
            if (res.HasValue)
            {
              value = (Int32)res.Value;
            }
            return value;
          }
          catch (PyInterruptContextException) // intrEx
          {    
            return default(Int32);
          }
          catch (Exception exc) // genEx
          {    
            ExchangeHost.ReportException(exc);
            return default(Int32);
          }
        }
        
        /// <summary>
        /// Turns the flag and value pair back into a nullable enum before assigning it. For
        /// example, (0, 2) stores null and ignores arg_0, while (1, 2) stores the member whose
        /// underlying number is 2.
        /// </summary>
        public static void set_SequenceType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
          try
          {
            global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSequenceEnum2X3> val;
            val = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSequenceEnum2X3>);
            // Any nonzero flag counts as present, not just 1.
            if (argHasValue_0 != 0)
            {
              // A C# int-to-enum cast does not check that the number names a defined member, so
              // any arg_0 is stored as is.
              val = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSequenceEnum2X3)arg_0;
            }
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3)GenericMarshaler.ToObjInstance(arg_self)).SequenceType = val;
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
        /// Returns 1 for null or for an instance of the entity type, and writes that object to
        /// argOut_1. Returns 0 for another object, leaving argOut_1 unwritten, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
          try
          {
            Object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null input is accepted as a successful cast, and the wrapped null is written out.
            if (obj == null)
            {
             *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
              return 1;
            }
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3 tgt = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3;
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
        /// ToNotNullInstance resolves the handle, and the as-operator turns a mismatch into 0
        /// instead of an exception. Errors give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3 tgt = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3;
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
        /// Returns 1 when the object is IfcRelSequence2X3 or derives from it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
           if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3))
           {  
             return 0;
           }
           return 1;
        }
        
        /// <summary>
        /// The hard cast throws on a foreign type, and that exception is reported. The result is 1
        /// or 0, with 0 covering a mismatch as well as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the entity's System.Type without an instance. Returns 1, or 0 if
        /// wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSequence2X3)).ToPointer();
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
