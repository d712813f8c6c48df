using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    ///<summary>
    ///Entity IfcRelConnectsStructuralMember
    ///</summary>
    ///<title>IfcRelConnectsStructuralMember</title>
    public static class WrpCs_IfcRelCo_64D70E72
    {
        ///<summary>
        ///Instance constructor.
        ///</summary>
        ///<returns>new instance</returns>
        [UnmanagedCallersOnly()]
        public static nint ctor_000_IfcRelConnectsStructuralMember4X3()
        {
            // The constructor result can never be null, so FromNotNullInstance is used.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsStructuralMember4X3());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed without a report. Both failure paths return 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported to the host before returning 0, so they never
                // reach native code.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        ///<summary>
        ///wrapper for nullable(.net) property RelatingStructuralMember
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsStructuralMember4X3</param>
        ///<returns>instance passed to C-API</returns>
        [UnmanagedCallersOnly()]
        public static nint get_RelatingStructuralMember(nint arg_self)
        {
            try
            {
                // A wrong arg_self type makes the explicit cast throw. The caller then gets 0,
                // with the error already reported.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingStructuralMember);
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
        ///wrapper for nullable(.net) property RelatingStructuralMember
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsStructuralMember4X3</param>
        ///<param name="arg_0">value</param>
        [UnmanagedCallersOnly()]
        public static void set_RelatingStructuralMember(nint arg_self, nint arg_0)
        {
            // The value must be an IfcStructuralMember4X3 or derived from it. If the cast fails,
            // the old value stays and only the report signals the error.
            try
            {
                ((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingStructuralMember = (IfcStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        ///wrapper for nullable(.net) property RelatedStructuralConnection
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsStructuralMember4X3</param>
        ///<returns>instance passed to C-API</returns>
        [UnmanagedCallersOnly()]
        public static nint get_RelatedStructuralConnection(nint arg_self)
        {
            try
            {
                // Reads RelatedStructuralConnection, with the same 0-on-failure contract as the
                // other getters.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedStructuralConnection);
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
        ///wrapper for nullable(.net) property RelatedStructuralConnection
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsStructuralMember4X3</param>
        ///<param name="arg_0">value</param>
        [UnmanagedCallersOnly()]
        public static void set_RelatedStructuralConnection(nint arg_self, nint arg_0)
        {
            // The value must be an IfcStructuralConnection4X3. A failed cast leaves the property
            // unchanged.
            try
            {
                ((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedStructuralConnection = (IfcStructuralConnection4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        ///wrapper for nullable(.net) property AppliedCondition
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsStructuralMember4X3</param>
        ///<returns>instance passed to C-API</returns>
        [UnmanagedCallersOnly()]
        public static nint get_AppliedCondition(nint arg_self)
        {
            try
            {
                // Reads AppliedCondition. Any exception is reported and turned into a return of 0.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_self)).AppliedCondition);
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
        ///wrapper for nullable(.net) property AppliedCondition
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsStructuralMember4X3</param>
        ///<param name="arg_0">value</param>
        [UnmanagedCallersOnly()]
        public static void set_AppliedCondition(nint arg_self, nint arg_0)
        {
            // The value must be an IfcBoundaryCondition4X3. Since the setter returns nothing,
            // errors surface only through ExchangeHost.
            try
            {
                ((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_self)).AppliedCondition = (IfcBoundaryCondition4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        ///wrapper for nullable(.net) property AdditionalConditions
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsStructuralMember4X3</param>
        ///<returns>instance passed to C-API</returns>
        [UnmanagedCallersOnly()]
        public static nint get_AdditionalConditions(nint arg_self)
        {
            try
            {
                // Reads AdditionalConditions, with the same error handling as the other getters.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_self)).AdditionalConditions);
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
        ///wrapper for nullable(.net) property AdditionalConditions
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsStructuralMember4X3</param>
        ///<param name="arg_0">value</param>
        [UnmanagedCallersOnly()]
        public static void set_AdditionalConditions(nint arg_self, nint arg_0)
        {
            // The value must be an IfcStructuralConnectionCondition4X3. Any other type fails in
            // the cast before assignment.
            try
            {
                ((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_self)).AdditionalConditions = (IfcStructuralConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        ///wrapper for nullable(.net) property SupportedLength
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsStructuralMember4X3</param>
        ///<returns>instance passed to C-API</returns>
        [UnmanagedCallersOnly()]
        public static nint get_SupportedLength(nint arg_self)
        {
            try
            {
                // SupportedLength is marshaled through the same generic object path as the
                // entity-typed properties.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_self)).SupportedLength);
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
        ///wrapper for nullable(.net) property SupportedLength
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsStructuralMember4X3</param>
        ///<param name="arg_0">value</param>
        [UnmanagedCallersOnly()]
        public static void set_SupportedLength(nint arg_self, nint arg_0)
        {
            // The value must unbox or cast to IfcLengthMeasure4X3. Otherwise the cast throws, the
            // old value is kept and the error is reported.
            try
            {
                ((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_self)).SupportedLength = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        ///wrapper for nullable(.net) property ConditionCoordinateSystem
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsStructuralMember4X3</param>
        ///<returns>instance passed to C-API</returns>
        [UnmanagedCallersOnly()]
        public static nint get_ConditionCoordinateSystem(nint arg_self)
        {
            try
            {
                // Reads ConditionCoordinateSystem, returning 0 after a report on any failure.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_self)).ConditionCoordinateSystem);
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
        ///wrapper for nullable(.net) property ConditionCoordinateSystem
        ///</summary>
        ///<param name="arg_self">pointer to an instance of IfcRelConnectsStructuralMember4X3</param>
        ///<param name="arg_0">value</param>
        [UnmanagedCallersOnly()]
        public static void set_ConditionCoordinateSystem(nint arg_self, nint arg_0)
        {
            // The value must be an IfcAxis2Placement3D4X3. A mismatch leaves the property
            // unchanged.
            try
            {
                ((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_self)).ConditionCoordinateSystem = (IfcAxis2Placement3D4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // The variant argument is turned into a managed object before the type checks.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is treated as a successful cast and still written to argOut_1, so a 1
                // always means the slot was filled.
                if ( obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Derived types of IfcRelConnectsStructuralMember4X3 also pass this test.
                if (obj is IfcRelConnectsStructuralMember4X3 tobj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return -1, which the caller must keep apart from 0, a plain
                // type mismatch.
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
                // There is no null success branch here, unlike CastTo.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsStructuralMember4X3 tobj)) {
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
        /// Gives 1 for this type or a subtype and 0 for anything else. There is no try block around
        /// the lookup.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsStructuralMember4X3)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// No type test is made. A wrong type throws in the cast, is reported, and returns 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes type object of IfcRelConnectsStructuralMember4X3 to [out] parameter.
        /// </summary>
        /// <returns>1 - success 0 - runtime error occurred</returns>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The out value is the Type object, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsStructuralMember4X3)).ToPointer();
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
