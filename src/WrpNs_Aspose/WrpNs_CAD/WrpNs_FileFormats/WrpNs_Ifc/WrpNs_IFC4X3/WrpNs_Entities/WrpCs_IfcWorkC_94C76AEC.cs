/*
 * Wraps an IFC 4x3 work calendar entity for a foreign caller that holds it as an IntPtr handle.
 * One function constructs a calendar and returns its handle, and another pair reads or writes its
 * optional predefined type as an int plus a has-value flag. The btp_ functions test and convert
 * handles to this type. Exceptions are reported to ExchangeHost and become zero or -1 results,
 * except in btp_IsAssignable, which has no try block.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using IFC4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcWorkCalendarTypeEnum4X3 = IFC4X3.Types.IfcWorkCalendarTypeEnum4X3;
    
    
     
    public static class WrpCs_IfcWorkC_94C76AEC
    {  
        /// <summary>
        /// Builds a default calendar and returns its handle. A zero handle signals that
        /// construction or marshaling threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcWorkCalendar4X3() {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkCalendar4X3());
            }
            catch (PyInterruptContextException) { return new global::System.IntPtr(0); }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new global::System.IntPtr(0);
            }
        }


        /// <summary>
        /// Writes 1 or 0 to argResHasValue and returns the enum's underlying int, or 0 when absent.
        /// Since 0 is also returned on failure and for a member valued 0, only the flag tells these
        /// cases apart. The flag is left unwritten if resolving self throws.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkCalendarTypeEnum4X3> prop = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkCalendar4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = prop.HasValue ? 1 : 0;
                int ret = 0;
                if (prop.HasValue) { ret = (int)prop.Value; }
                 return ret;
            } catch (PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        

        /// <summary>
        /// With argHasValue_0 equal to 0, PredefinedType becomes null whatever arg_0 holds.
        /// Otherwise arg_0 is cast to the enum, so (self, 1, 3) stores the member with underlying
        /// value 3 without any range check.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkCalendarTypeEnum4X3> v_0;
                v_0 = null;
                if (argHasValue_0 != 0) { v_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkCalendarTypeEnum4X3)arg_0; }
                 ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkCalendar4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v_0;
            } catch (PyInterruptContextException) { } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Returns 1 for null or a calendar, which includes subclasses, and writes the handle to
        /// argOut_1. It returns 0 for other types and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)obj).ToPointer();
                    return 1;
                }
                

                

                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkCalendar4X3 checkedObj_0)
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
        /// Same as btp_CastTo but for a non-null handle instead of a variant, with the same 1/0/-1
        /// codes.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                

                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkCalendar4X3 checkedObj_0)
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
        /// Reports 1 when the object is or derives from IfcWorkCalendar4X3. Any exception escapes
        /// to the caller because nothing catches it here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);

            

            if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkCalendar4X3))
                return 0;

            return 1;
        }
        
        /// <summary>
        /// Casts unconditionally, so a handle of another type yields a reported
        /// InvalidCastException and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkCalendar4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
         
        /// <summary>
        /// Returns the calendar's System.Type as a handle through argOut_0, with 1 for success and
        /// 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkCalendar4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    
    }
}
