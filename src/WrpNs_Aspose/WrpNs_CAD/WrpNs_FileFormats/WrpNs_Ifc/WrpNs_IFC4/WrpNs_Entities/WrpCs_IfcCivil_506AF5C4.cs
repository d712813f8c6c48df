/*
 * Exposes IfcCivilElementType4 to native code with a constructor and the type test and conversion
 * entry points; no properties are exposed here. Objects travel as nint handles that
 * GenericMarshaler maps to instances and back. Exceptions inside the try blocks turn into 0 or -1
 * return codes, and out pointers are set only on a return of 1.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Static and stateless; calls are linked only through the handles passed in.
    /// </summary>
    public static class WrpCs_IfcCivil_506AF5C4
    {
        
        /// <summary>
        /// Returns a handle to a new IfcCivilElementType4, or 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcCivilElementType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new IFC4Entities.IfcCivilElementType4( ) );
            }
            catch ( PyInterruptContextException )
            {
                return 0;
            }
            catch ( System.Exception argE )
            {
                ExchangeHost.ReportException( argE );
                return 0;
            }
        }
        
        /// <summary>
        /// Reads a VariantArg and returns 1 for null or an IfcCivilElementType4, 0 for any other
        /// type, and -1 if an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo( VariantArg* arg_0,
            void** argOut_1 )
        {
            try
            {
                var argResSystemVar = GenericMarshaler.ToVarInstance( arg_0 );

                // Null is accepted as a successful conversion.
                if ( argResSystemVar == null )
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance( argResSystemVar );
                    return 1;
                }

                IFC4Entities.IfcCivilElementType4 argTmpC = argResSystemVar as IFC4Entities.IfcCivilElementType4;
                if ( argTmpC != null )
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance( argTmpC );
                    return 1;
                }

                // Non-null and not an IfcCivilElementType4: 0, with *argOut_1 left as it was.
                return 0;
            }
            catch ( PyInterruptContextException )
            {
                return -1;
            }
            catch ( System.Exception argE )
            {
                ExchangeHost.ReportException( argE );
                return -1;
            }
        }
        
        /// <summary>
        /// Same result codes as btp_CastTo, but for a handle resolved by ToNotNullInstance, so
        /// there is no null case to accept.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs( nint arg_0,
            void** argOut_1 )
        {
            try
            {
                var argTmpC = GenericMarshaler.ToNotNullInstance( arg_0 ) as IFC4Entities.IfcCivilElementType4;

                if ( argTmpC != null )
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance( argTmpC );
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch ( PyInterruptContextException )
            {
                return -1;
            }
            catch ( System.Exception argE )
            {
                ExchangeHost.ReportException( argE );
                return -1;
            }
        }
        
        /// <summary>
        /// Pure type test: 1 for an IfcCivilElementType4 or a derived object, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable( nint arg_0 )
        {
            var argTmpC = GenericMarshaler.ToNotNullInstance( arg_0 );
            
            if( argTmpC is IFC4Entities.IfcCivilElementType4 )
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Direct cast: a wrong type throws, gets reported and returns 0; a match returns 1 with
        /// the handle written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj( nint arg_0,
            void** argOut_1 )
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance( (IFC4Entities.IfcCivilElementType4)(GenericMarshaler.ToObjInstance(arg_0)) );
                return 1;
            }
            catch ( PyInterruptContextException )
            {
                return 0;
            }
            catch ( System.Exception argE )
            {
                ExchangeHost.ReportException( argE );
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle to typeof(IfcCivilElementType4), or 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance( typeof(IFC4Entities.IfcCivilElementType4) );
                return 1;
            }
            catch ( PyInterruptContextException )
            {
                return 0;
            }
            catch ( System.Exception argE )
            {
                ExchangeHost.ReportException( argE );
                return 0;
            }
        }
    }
}
