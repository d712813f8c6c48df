/*
 * Exposes IfcCircleHollowProfileDef4 to native code through nint handles mapped by
 * GenericMarshaler: a constructor, the WallThickness property, and type tests and conversions.
 * WallThickness crosses the boundary as a handle to an IfcPositiveLengthMeasure4 object, not as a
 * number. Reading it therefore returns a handle, and writing it needs a handle to such an object.
 * Exceptions inside the try blocks become 0 or -1 return codes, and only those other than
 * PyInterruptContextException are reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_IfcCircl_0E9B9636
    {
        
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcCircleHollowProfileDef4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new IFC4Entities.IfcCircleHollowProfileDef4( ) );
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
        /// Returns a handle to the current WallThickness object. It returns 0 after an exception,
        /// for example when arg_self refers to something that is not an IfcCircleHollowProfileDef4.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_WallThickness( nint arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( (IFC4Entities.IfcCircleHollowProfileDef4)(GenericMarshaler.ToObjInstance( arg_self )) ).WallThickness );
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
        /// Casts the object behind arg_0 to IfcPositiveLengthMeasure4 before assigning it. A handle
        /// to any other type throws InvalidCastException, which is reported and leaves
        /// WallThickness unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_WallThickness( nint arg_self,
            nint arg_0 )
        {
            try
            {
                ( (IFC4Entities.IfcCircleHollowProfileDef4)(GenericMarshaler.ToObjInstance( arg_self )) ).WallThickness = (IFC4Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance( arg_0 );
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
        /// Tri-state conversion from a VariantArg: 1 for null or an IfcCircleHollowProfileDef4
        /// (including derived types), 0 for any other type, and -1 when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo( VariantArg* arg_0,
            void** argOut_1 )
        {
            try
            {
                var argResSystemVar = GenericMarshaler.ToVarInstance( arg_0 );

                // Null counts as a successful cast, so a return of 1 does not ensure the out slot
                // refers to an object.
                if ( argResSystemVar == null )
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance( argResSystemVar );
                    return 1;
                }

                IFC4Entities.IfcCircleHollowProfileDef4 argTmpC = argResSystemVar as IFC4Entities.IfcCircleHollowProfileDef4;
                if ( argTmpC != null )
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance( argTmpC );
                    return 1;
                }

                // On a mismatch, returns 0 and leaves *argOut_1 untouched.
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
        /// Takes a plain handle resolved by ToNotNullInstance instead of a variant, so it has no
        /// null branch. It returns 1 only when the object is an IfcCircleHollowProfileDef4 or
        /// derives from it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs( nint arg_0,
            void** argOut_1 )
        {
            try
            {
                var argTmpC = GenericMarshaler.ToNotNullInstance( arg_0 ) as IFC4Entities.IfcCircleHollowProfileDef4;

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
        /// Answers the same question as btp_CastAs without producing a handle: 1 if the object is
        /// an IfcCircleHollowProfileDef4 or derived from it, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable( nint arg_0 )
        {
            var argTmpC = GenericMarshaler.ToNotNullInstance( arg_0 );
            
            if( argTmpC is IFC4Entities.IfcCircleHollowProfileDef4 )
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 with the object handed back through FromObjInstance. It returns 0 when the
        /// cast throws because the handle refers to another type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj( nint arg_0,
            void** argOut_1 )
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance( (IFC4Entities.IfcCircleHollowProfileDef4)(GenericMarshaler.ToObjInstance(arg_0)) );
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
        /// Writes a handle to the System.Type for IfcCircleHollowProfileDef4. Callers can compare
        /// it against other types without first having an instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance( typeof(IFC4Entities.IfcCircleHollowProfileDef4) );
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
