/*
 * Makes IfcBuildingStorey4X3 callable from native code through a constructor, a getter and setter
 * for Elevation, and the btp_ casting and type-check functions. Storeys and their elevation values
 * both move as nint handles through GenericMarshaler, so the setter takes an object handle rather
 * than a number. Ordinary exceptions go to ExchangeHost.ReportException and the method returns
 * zero, -1 or nothing. The exception is btp_IsAssignable, which has no try/catch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_8FDE71C7
    {
        // Constructors
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_IfcBuildingStorey4X3()
        {
            try
            {
                // A zero handle returned here means the constructor or marshaling threw.
                var retRawAspose = new IfcBuildingStorey4X3();
                return GenericMarshaler.FromNotNullInstance(retRawAspose);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        // Properties
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Elevation(nint arg_self)
        {
            try
            {
                // A handle to a non-storey object makes this cast throw; the exception is reported
                // and the call yields the zero handle.
                var instRawAspose = (IfcBuildingStorey4X3) GenericMarshaler.ToObjInstance(arg_self);
        
                // Elevation is handed back as an object handle through FromObjInstance rather than
                // unwrapped to a number, so the caller keeps working with the IfcLengthMeasure4X3
                // object.
                var ret = instRawAspose.Elevation;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }


        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Elevation(nint arg_self, nint arg_0)
        {
            try
            {
                var instRawAspose = (IfcBuildingStorey4X3) GenericMarshaler.ToObjInstance(arg_self);
        
                // arg_0 must refer to an IfcLengthMeasure4X3; any other object throws on this cast
                // before the assignment, so Elevation keeps its old value and the error is only
                // reported.
                var instValueRawAspose_0 = (IfcLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_0); 
                instRawAspose.Elevation = instValueRawAspose_0; 
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is dropped without a report, and the void return gives the caller
                // nothing to detect it by.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }

        }


        // Type Proxy
        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instRawAspose = GenericMarshaler.ToVarInstance(arg_0);
                // A null source skips the type test and succeeds, with the marshaled null written
                // to argOut_1.
                if(instRawAspose == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instRawAspose).ToPointer();
                    return 1;
                }
        
                // Storeys and their subclasses pass the as test and give 1; other objects give 0
                // with argOut_1 unwritten; -1 signals a caught exception.
                var asTo = instRawAspose as IfcBuildingStorey4X3;
                if(asTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTo).ToPointer();
                    return 1;
                }
        
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } 
        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no null case here: the handle is read with ToNotNullInstance, and a
                // wrong type gives 0 rather than an error.
                var instRawAspose = GenericMarshaler.ToNotNullInstance(arg_0);
        
                var asTo = instRawAspose as IfcBuildingStorey4X3;
                if(asTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTo).ToPointer();
                    return 1;
                }
        
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } 
        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 exactly when the object is an IfcBuildingStorey4X3 or a subclass.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcBuildingStorey4X3))
                return 0;
        
            return 1;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Because of the hard cast, a wrong type becomes an exception here, so 0 means failure
            // and 1 means argOut_1 holds the re-marshaled storey.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (IfcBuildingStorey4X3)GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input: the System.Type of IfcBuildingStorey4X3 itself is marshaled to
            // argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(IfcBuildingStorey4X3)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
