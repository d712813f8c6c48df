using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    ///<summary>
    ///Entity IfcRelConnectsElements
    ///</summary>
    ///<title>IfcRelConnectsElements</title>
    public static class WrpCs_IfcRelCo_34BE0CC2
    {
        ///<summary>
        ///Instance constructor.
        ///</summary>
        ///<returns>new instance</returns>
        [UnmanagedCallersOnly()]
        public static nint ctor_000_IfcRelConnectsElements4X3()
        {
            // Every entry point catches all exceptions, because an exception must not cross back
            // into the native caller.
            try
            {
                // The new instance goes through FromNotNullInstance, since a freshly built object
                // is never null.
                return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsElements4X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised in the host context is not passed to ReportException. The
                // caller only sees the 0 result.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other failure is handed to the host first, and then 0 is returned as the
                // failure value.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        ///<summary>
        ///wrapper for nullable(.net) property ConnectionGeometry
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsElements4X3</param>
        ///<returns>instance passed to C-API</returns>
        [UnmanagedCallersOnly()]
        public static nint get_ConnectionGeometry(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when arg_self is not an
                // IfcRelConnectsElements4X3. That exception is reported and 0 is returned.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsElements4X3)GenericMarshaler.ToObjInstance(arg_self)).ConnectionGeometry);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        ///<summary>
        ///wrapper for nullable(.net) property ConnectionGeometry
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsElements4X3</param>
        ///<param name="arg_0">value</param>
        [UnmanagedCallersOnly()]
        public static void set_ConnectionGeometry(nint arg_self, nint arg_0)
        {
            // If either cast throws, the assignment never runs and the property keeps its old
            // value. The failure is only reported, because the method returns nothing.
            try
            {
                ((IfcRelConnectsElements4X3)GenericMarshaler.ToObjInstance(arg_self)).ConnectionGeometry = (IfcConnectionGeometry4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        ///<summary>
        ///wrapper for nullable(.net) property RelatingElement
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsElements4X3</param>
        ///<returns>instance passed to C-API</returns>
        [UnmanagedCallersOnly()]
        public static nint get_RelatingElement(nint arg_self)
        {
            try
            {
                // This follows the same pattern as the ConnectionGeometry getter. Any exception
                // yields 0 after it is reported.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsElements4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingElement);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        ///<summary>
        ///wrapper for nullable(.net) property RelatingElement
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsElements4X3</param>
        ///<param name="arg_0">value</param>
        [UnmanagedCallersOnly()]
        public static void set_RelatingElement(nint arg_self, nint arg_0)
        {
            // RelatingElement must be an IfcElement4X3 or a derived type. Any other object makes
            // the cast fail before anything is assigned.
            try
            {
                ((IfcRelConnectsElements4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingElement = (IfcElement4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        ///<summary>
        ///wrapper for nullable(.net) property RelatedElement
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsElements4X3</param>
        ///<returns>instance passed to C-API</returns>
        [UnmanagedCallersOnly()]
        public static nint get_RelatedElement(nint arg_self)
        {
            try
            {
                // Reads RelatedElement, with the same error handling as the other getters.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsElements4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedElement);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        ///<summary>
        ///wrapper for nullable(.net) property RelatedElement
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsElements4X3</param>
        ///<param name="arg_0">value</param>
        [UnmanagedCallersOnly()]
        public static void set_RelatedElement(nint arg_self, nint arg_0)
        {
            // Same typing rule as RelatingElement. A wrong type leaves RelatedElement unchanged.
            try
            {
                ((IfcRelConnectsElements4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedElement = (IfcElement4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        ///<summary>
        ///Tries to cast value supplied by arg_0 as this clr type and writes pointer to [out] parameter
        ///</summary>
        ///<param name="arg_0">pointer to an instance VariantArg to be casted</param>
        ///<param name="argOut_1">this type instance on successfull cast, or if arg_0 is null reference</param>
        ///<returns>cast result 1 - null reference or successfull  0 - unsuccessfull cast -1 - runtime error occurred</returns>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked to a managed object before any type test.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value counts as a successful cast. The null is still marshaled out, so
                // the out slot is always written on a return of 1.
                if ( obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // The `is` test also accepts types derived from IfcRelConnectsElements4X3.
                if (obj is IfcRelConnectsElements4X3 tobj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is left untouched, so the caller must not read it after a
                // 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a runtime failure from an ordinary mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        ///<summary>
        ///Tries to cast supplied instance as this clr type and writes pointer to [out] parameter
        ///</summary>
        ///<param name="arg_0">pointer to an instance to be casted</param>
        ///<param name="argOut_1">this type instance on successfull cast</param>
        ///<returns>cast result 1 - successfull  0 - unsuccessfull cast -1 - runtime error occurred</returns>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, this path goes through ToNotNullInstance and has no null branch
                // returning 1.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsElements4X3 tobj)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the instance is an IfcRelConnectsElements4X3 or derived from it, and
        /// 0 otherwise. This entry point has no try block.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsElements4X3)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unlike CastAs, there is no type test here. The direct cast either succeeds or throws,
        /// and a throw ends in a return of 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcRelConnectsElements4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes type object of IfcRelConnectsElements4X3 to [out] parameter.
        /// </summary>
        /// <returns>1 - success 0 - runtime error occurred</returns>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the managed Type object itself, not an instance of the entity.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsElements4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
}
