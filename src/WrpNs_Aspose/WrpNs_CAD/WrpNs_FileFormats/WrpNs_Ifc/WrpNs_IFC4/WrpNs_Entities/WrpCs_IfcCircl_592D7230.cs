/*
 * Exposes IfcCircleProfileDef4 to native callers: a constructor, access to Radius as a handle to
 * an IfcPositiveLengthMeasure4 object, and entry points that test or convert a handle's type.
 * GenericMarshaler maps between nint handles and objects in both directions. Exceptions inside the
 * try blocks become 0 or -1 return codes. Out pointers are written only on a return of 1.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Stateless; each entry point works only on the handles passed in.
    /// </summary>
    public static class WrpCs_IfcCircl_592D7230
    {
        
        /// <summary>
        /// Returns 0 if the parameterless constructor or marshaling throws, otherwise a handle to
        /// the new object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcCircleProfileDef4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new IFC4Entities.IfcCircleProfileDef4( ) );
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
        /// Reads Radius from the IfcCircleProfileDef4 behind arg_self and returns it as a handle. A
        /// wrong-type handle or other failure returns 0 after reporting.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Radius( nint arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( (IFC4Entities.IfcCircleProfileDef4)(GenericMarshaler.ToObjInstance( arg_self )) ).Radius );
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
        /// The value handle must refer to an IfcPositiveLengthMeasure4. Otherwise the cast throws
        /// before the assignment, Radius keeps its old value and the error is reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Radius( nint arg_self,
            nint arg_0 )
        {
            try
            {
                ( (IFC4Entities.IfcCircleProfileDef4)(GenericMarshaler.ToObjInstance( arg_self )) ).Radius = (IFC4Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch ( PyInterruptContextException )
            {
            }
            catch ( System.Exception argE )
            {
                ExchangeHost.ReportException( argE );
            }
        }
        
        /// <summary>
        /// Returns 1 for a null variant or one holding an IfcCircleProfileDef4, 0 for any other
        /// type, and -1 when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo( VariantArg* arg_0,
            void** argOut_1 )
        {
            try
            {
                var argResSystemVar = GenericMarshaler.ToVarInstance( arg_0 );

                // A null variant succeeds, and the out slot receives FromObjInstance of null.
                if ( argResSystemVar == null )
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance( argResSystemVar );
                    return 1;
                }

                IFC4Entities.IfcCircleProfileDef4 argTmpC = argResSystemVar as IFC4Entities.IfcCircleProfileDef4;
                if ( argTmpC != null )
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance( argTmpC );
                    return 1;
                }

                // Type mismatch: returns 0 without touching *argOut_1.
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
        /// Resolves a handle with ToNotNullInstance and tests it with as: 1 with *argOut_1 set on a
        /// match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs( nint arg_0,
            void** argOut_1 )
        {
            try
            {
                var argTmpC = GenericMarshaler.ToNotNullInstance( arg_0 ) as IFC4Entities.IfcCircleProfileDef4;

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
        /// Returns 1 if the object is an IfcCircleProfileDef4 or derives from it, else 0; no out
        /// value is produced.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable( nint arg_0 )
        {
            var argTmpC = GenericMarshaler.ToNotNullInstance( arg_0 );
            
            if( argTmpC is IFC4Entities.IfcCircleProfileDef4 )
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastAs, a wrong type throws InvalidCastException, so it is reported and
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj( nint arg_0,
            void** argOut_1 )
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance( (IFC4Entities.IfcCircleProfileDef4)(GenericMarshaler.ToObjInstance(arg_0)) );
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
        /// Returns 1 with a handle to the System.Type for IfcCircleProfileDef4, or 0 on a
        /// marshaling failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance( typeof(IFC4Entities.IfcCircleProfileDef4) );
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
