/*
 * Lets a foreign caller read and replace the scheduling attributes of an IFC 4x3 work control
 * entity through IntPtr handles. It offers no constructor function, so it works only on handles
 * the caller already holds. Each getter resolves self, casts it to IfcWorkControl4X3 and returns
 * the property object as a new handle. Each setter resolves arg_0 and casts it to the property's
 * declared type before assigning. The btp_ functions provide type checks and conversions with
 * 1/0/-1 result codes, and all but btp_IsAssignable report exceptions to ExchangeHost instead of
 * throwing.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using IFC4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcDateTime4X3 = IFC4X3.Types.IfcDateTime4X3;
    using IfcLabel4X3 = IFC4X3.Types.IfcLabel4X3;
    using IfcDuration4X3 = IFC4X3.Types.IfcDuration4X3;
    
    
     
    public static class WrpCs_IfcWorkC_29A31085
    {  
        /// <summary>
        /// Returns a handle to the creation date object. A zero handle also results when resolving
        /// self or marshaling the result throws, after the error is reported.
        /// </summary>
        public static global::System.IntPtr get_CreationDate(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_self)).CreationDate);
            } catch (PyInterruptContextException) { return new global::System.IntPtr(0); } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return new global::System.IntPtr(0); }
        }
        


        /// <summary>
        /// arg_0 must resolve to an IfcDateTime4X3. Because the cast runs before the assignment, a
        /// wrong-typed handle leaves CreationDate unchanged and only reports the exception.
        /// </summary>
        public static void set_CreationDate(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_self)).CreationDate = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        


        /// <summary>
        /// Returns the Purpose label as a handle. The handle refers to the marshaled property
        /// object, not to text.
        /// </summary>
        public static global::System.IntPtr get_Purpose(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_self)).Purpose);
            } catch (PyInterruptContextException) { return new global::System.IntPtr(0); } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return new global::System.IntPtr(0); }
        }
        


        /// <summary>
        /// Expects arg_0 to resolve to an IfcLabel4X3, which is the one label-typed property in
        /// this entity.
        /// </summary>
        public static void set_Purpose(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_self)).Purpose = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        


        /// <summary>
        /// Returns a handle to the Duration object, typed as IfcDuration4X3 just like TotalFloat.
        /// </summary>
        public static global::System.IntPtr get_Duration(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_self)).Duration);
            } catch (PyInterruptContextException) { return new global::System.IntPtr(0); } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return new global::System.IntPtr(0); }
        }
        


        /// <summary>
        /// Requires an IfcDuration4X3. Passing a date-time handle here fails the cast even though
        /// both kinds describe time, because Duration and CreationDate use different types.
        /// </summary>
        public static void set_Duration(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_self)).Duration = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        


        /// <summary>
        /// Shares the duration type with Duration, so a handle read here can be passed to
        /// set_Duration and the reverse.
        /// </summary>
        public static global::System.IntPtr get_TotalFloat(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_self)).TotalFloat);
            } catch (PyInterruptContextException) { return new global::System.IntPtr(0); } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return new global::System.IntPtr(0); }
        }
        


        /// <summary>
        /// The same cast-before-assign rule applies: a bad arg_0 is reported and TotalFloat keeps
        /// its previous value.
        /// </summary>
        public static void set_TotalFloat(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_self)).TotalFloat = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        


        /// <summary>
        /// Returns a handle to the start time object, which has the same type as CreationDate and
        /// FinishTime.
        /// </summary>
        public static global::System.IntPtr get_StartTime(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_self)).StartTime);
            } catch (PyInterruptContextException) { return new global::System.IntPtr(0); } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return new global::System.IntPtr(0); }
        }
        


        /// <summary>
        /// Accepts only an IfcDateTime4X3 handle. No ordering against FinishTime is checked here,
        /// so each time is stored as given.
        /// </summary>
        public static void set_StartTime(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_self)).StartTime = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        


        /// <summary>
        /// Mirrors get_StartTime for the finish time.
        /// </summary>
        public static global::System.IntPtr get_FinishTime(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_self)).FinishTime);
            } catch (PyInterruptContextException) { return new global::System.IntPtr(0); } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return new global::System.IntPtr(0); }
        }
        


        /// <summary>
        /// Stores the finish time independently of StartTime, and a wrong-typed arg_0 is only
        /// reported.
        /// </summary>
        public static void set_FinishTime(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_self)).FinishTime = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Converts a variant to this entity type. It returns 1 and writes argOut_1 for null or a
        /// matching object, returns 0 with argOut_1 untouched for another type, and returns -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                
                // Null is accepted as a valid cast result, so a caller can pass an empty reference
                // through without it being treated as an error.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)obj).ToPointer();
                    return 1;
                }
                

                

                // Subclasses of the work control entity also match and keep their identity,
                // because the same instance is marshaled back.
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3 checkedObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(checkedObj_0).ToPointer();
                    return 1;
                }

                
                
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }

        }
        
        

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. ToNotNullInstance replaces the null branch, and
        /// the result codes are the same: 1 match, 0 mismatch, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                

                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3 checkedObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(checkedObj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Type test only: 1 when the object is or derives from IfcWorkControl4X3. Without a try
        /// block, exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);

            

            if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3))
                return 0;

            return 1;
        }
        
        /// <summary>
        /// Performs a direct cast, so a mismatched handle raises InvalidCastException, which is
        /// reported and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
         
        /// <summary>
        /// Hands back the System.Type of IfcWorkControl4X3 as a handle, returning 1 on success and
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    
    }
}
