using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    ///<summary>
    ///Entity IfcRelConnectsWithEccentricity
    ///</summary>
    ///<title>IfcRelConnectsWithEccentricity</title>
    public static class WrpCs_IfcRelCo_6501292E
    {
        ///<summary>
        ///Instance constructor.
        ///</summary>
        ///<returns>new instance</returns>
        [UnmanagedCallersOnly()]
        public static nint ctor_000_IfcRelConnectsWithEccentricity4X3()
        {
            // A new instance is never null, which is why FromNotNullInstance is used.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsWithEccentricity4X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report. Other exceptions are reported first.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        ///<summary>
        ///wrapper for nullable(.net) property ConnectionConstraint
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsWithEccentricity4X3</param>
        ///<returns>instance passed to C-API</returns>
        [UnmanagedCallersOnly()]
        public static nint get_ConnectionConstraint(nint arg_self)
        {
            try
            {
                // An invalid arg_self makes the cast throw. The result is 0, with the error
                // reported.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsWithEccentricity4X3)GenericMarshaler.ToObjInstance(arg_self)).ConnectionConstraint);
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
        ///wrapper for nullable(.net) property ConnectionConstraint
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsWithEccentricity4X3</param>
        ///<param name="arg_0">value</param>
        [UnmanagedCallersOnly()]
        public static void set_ConnectionConstraint(nint arg_self, nint arg_0)
        {
            // ConnectionConstraint takes an IfcConnectionGeometry4X3, the same type as
            // ConnectionGeometry on IfcRelConnectsElements4X3. A failed cast leaves it unchanged.
            try
            {
                ((IfcRelConnectsWithEccentricity4X3)GenericMarshaler.ToObjInstance(arg_self)).ConnectionConstraint = (IfcConnectionGeometry4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // The variant is unpacked before it is tested.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null returns 1 after the null is marshaled into argOut_1.
                if ( obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Subtypes of IfcRelConnectsWithEccentricity4X3 also match.
                if (obj is IfcRelConnectsWithEccentricity4X3 tobj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }
                // argOut_1 is left unwritten on a mismatch.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a runtime failure, as distinct from 0 for a mismatch.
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
                // Unlike CastTo, this has no null branch that returns 1.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsWithEccentricity4X3 tobj)) {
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
        /// Returns 1 for this type or a derived one. There is no exception handling in this method.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsWithEccentricity4X3)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// There is no type test. A failed cast is reported and yields 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcRelConnectsWithEccentricity4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes type object of IfcRelConnectsWithEccentricity4X3 to [out] parameter.
        /// </summary>
        /// <returns>1 - success 0 - runtime error occurred</returns>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for the entity.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsWithEccentricity4X3)).ToPointer();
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
