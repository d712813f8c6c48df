using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    ///<summary>
    ///Entity IfcRelConnectsWithRealizingElements
    ///</summary>
    ///<title>IfcRelConnectsWithRealizingElements</title>
    public static class WrpCs_IfcRelCo_9FF2D2AA
    {
        ///<summary>
        ///Instance constructor.
        ///</summary>
        ///<returns>new instance</returns>
        [UnmanagedCallersOnly()]
        public static nint ctor_000_IfcRelConnectsWithRealizingElements4X3()
        {
            // FromNotNullInstance fits here because the new object is never null.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsWithRealizingElements4X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without a report. Any other exception is reported, then 0
                // is returned.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        ///<summary>
        ///wrapper for nullable(.net) property ConnectionType
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsWithRealizingElements4X3</param>
        ///<returns>instance passed to C-API</returns>
        [UnmanagedCallersOnly()]
        public static nint get_ConnectionType(nint arg_self)
        {
            try
            {
                // A wrong arg_self type throws in the cast. The caller gets 0, with the error
                // reported.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsWithRealizingElements4X3)GenericMarshaler.ToObjInstance(arg_self)).ConnectionType);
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
        ///wrapper for nullable(.net) property ConnectionType
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsWithRealizingElements4X3</param>
        ///<param name="arg_0">value</param>
        [UnmanagedCallersOnly()]
        public static void set_ConnectionType(nint arg_self, nint arg_0)
        {
            // The value must cast to IfcLabel4X3. Otherwise ConnectionType keeps its old value and
            // the error is only reported.
            try
            {
                ((IfcRelConnectsWithRealizingElements4X3)GenericMarshaler.ToObjInstance(arg_self)).ConnectionType = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // The variant argument is converted to a managed object first.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null succeeds with 1, and the null is still marshaled into argOut_1.
                if ( obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Types derived from IfcRelConnectsWithRealizingElements4X3 also pass.
                if (obj is IfcRelConnectsWithRealizingElements4X3 tobj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a runtime failure from 0 for a mismatch.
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
                // There is no null branch returning 1 here, unlike CastTo.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsWithRealizingElements4X3 tobj)) {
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
        /// Returns 1 for this type or a subtype. The call is not wrapped in a try block.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsWithRealizingElements4X3)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// There is no type test before the cast. A failure is reported and returns 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcRelConnectsWithRealizingElements4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes type object of IfcRelConnectsWithRealizingElements4X3 to [out] parameter.
        /// </summary>
        /// <returns>1 - success 0 - runtime error occurred</returns>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The out slot receives the Type object, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsWithRealizingElements4X3)).ToPointer();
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
