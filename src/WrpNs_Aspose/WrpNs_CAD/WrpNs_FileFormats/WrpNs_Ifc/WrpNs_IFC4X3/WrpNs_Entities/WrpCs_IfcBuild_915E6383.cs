/*
 * Bridges IfcBuilding4X3 to native callers with cdecl entry points: a constructor, get/set pairs
 * for ElevationOfRefHeight, ElevationOfTerrain and BuildingAddress, and the btp_ casting and
 * type-check functions. The building and every property value are passed as nint handles that
 * GenericMarshaler converts in both directions. Getters wrap the current value with
 * FromObjInstance, and setters unwrap arg_0 and cast it to the property's type before assigning.
 * Each entry point except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException through ExchangeHost.ReportException, and falls back to a default or
 * status result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_915E6383
    {
        // Constructors
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_IfcBuilding4X3()
        {
            try
            {
                // A failed construction or marshal reaches the caller only as the zero handle.
                var retRawAspose = new IfcBuilding4X3();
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
        public static nint get_ElevationOfRefHeight(nint arg_self)
        {
            try
            {
                // arg_self has to be a handle to an IfcBuilding4X3 or subclass; any other object
                // throws on the cast, and the getter returns the zero handle after reporting.
                var instRawAspose = (IfcBuilding4X3) GenericMarshaler.ToObjInstance(arg_self);
        
                // The IfcLengthMeasure4X3 is returned as an object handle, not as a raw number.
                var ret = instRawAspose.ElevationOfRefHeight;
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
        public static void set_ElevationOfRefHeight(nint arg_self, nint arg_0)
        {
            try
            {
                var instRawAspose = (IfcBuilding4X3) GenericMarshaler.ToObjInstance(arg_self);
        
                // The value must be an IfcLengthMeasure4X3; a handle to another type throws here,
                // so the exception is reported and ElevationOfRefHeight is left unchanged.
                var instValueRawAspose_0 = (IfcLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_0); 
                instRawAspose.ElevationOfRefHeight = instValueRawAspose_0; 
            }
            catch (PyInterruptContextException)
            {
                // The void return gives the caller no sign that the assignment was skipped.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }


        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_ElevationOfTerrain(nint arg_self)
        {
            try
            {
                var instRawAspose = (IfcBuilding4X3) GenericMarshaler.ToObjInstance(arg_self);
        
                // As with ElevationOfRefHeight, the stored measure goes out wrapped by
                // FromObjInstance.
                var ret = instRawAspose.ElevationOfTerrain;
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
        public static void set_ElevationOfTerrain(nint arg_self, nint arg_0)
        {
            try
            {
                var instRawAspose = (IfcBuilding4X3) GenericMarshaler.ToObjInstance(arg_self);
        
                // The cast comes before the assignment, so a handle of the wrong type leaves
                // ElevationOfTerrain as it was.
                var instValueRawAspose_0 = (IfcLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_0); 
                instRawAspose.ElevationOfTerrain = instValueRawAspose_0; 
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }


        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_BuildingAddress(nint arg_self)
        {
            try
            {
                var instRawAspose = (IfcBuilding4X3) GenericMarshaler.ToObjInstance(arg_self);
        
                // BuildingAddress comes back as a handle to the IfcPostalAddress4X3 object
                // returned by the property.
                var ret = instRawAspose.BuildingAddress;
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
        public static void set_BuildingAddress(nint arg_self, nint arg_0)
        {
            try
            {
                var instRawAspose = (IfcBuilding4X3) GenericMarshaler.ToObjInstance(arg_self);
                
                // arg_0 is cast to IfcPostalAddress4X3; a different object type throws and is
                // reported, and the address is not replaced.
                var instValueRawAspose_0 = (IfcPostalAddress4X3) GenericMarshaler.ToObjInstance(arg_0);
        
                instRawAspose.BuildingAddress = instValueRawAspose_0;
            }
            catch (PyInterruptContextException)
            {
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
                // The null case is checked first and always succeeds: it writes the marshaled null
                // to argOut_1 and returns 1 without any type test.
                if(instRawAspose == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instRawAspose).ToPointer();
                    return 1;
                }
        
                // There are three outcomes: 1 with argOut_1 set for an IfcBuilding4X3 or subclass,
                // 0 with argOut_1 untouched for other objects, and -1 after an exception.
                var asTo = instRawAspose as IfcBuilding4X3;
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
                // Takes a plain handle via ToNotNullInstance, so there is no null shortcut as in
                // btp_CastTo; the codes 1, 0 and -1 mean the same things.
                var instRawAspose = GenericMarshaler.ToNotNullInstance(arg_0);
        
                var asTo = instRawAspose as IfcBuilding4X3;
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
            // The answer comes from the is test alone, and this entry point has no try/catch
            // around the handle lookup.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcBuilding4X3))
                return 0;
        
            return 1;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast turns a type mismatch into a reported InvalidCastException and a 0
            // return, where btp_CastAs would quietly return 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (IfcBuilding4X3)GenericMarshaler.ToObjInstance(arg_0)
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
            // Marshals the System.Type describing IfcBuilding4X3, so the result depends on no
            // argument.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(IfcBuilding4X3)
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
