/*
 * Exposes IfcCircle4 to native code through handle-based entry points: a constructor, get and set
 * for Radius, and a set of type tests and conversions. Radius moves across as a handle to an
 * IfcPositiveLengthMeasure4 object. Methods with try blocks turn each caught exception into a
 * return code. Only exceptions other than PyInterruptContextException reach
 * ExchangeHost.ReportException.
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
    /// Holds no state; the only link between calls is the handle that ctor_000_IfcCircle4 or
    /// another source produces.
    /// </summary>
    public static class WrpCs_IfcCircl_55FC26A9
    {
        
        /// <summary>
        /// A successful construction returns the handle from FromNotNullInstance; 0 stands for
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcCircle4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new IFC4Entities.IfcCircle4( ) );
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
        /// Resolves arg_self, casts it to IfcCircle4 and marshals Radius back as a handle; a
        /// failure at any step of that chain returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Radius( nint arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ( (IFC4Entities.IfcCircle4)(GenericMarshaler.ToObjInstance( arg_self )) ).Radius );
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
        /// Two casts happen before the assignment: self to IfcCircle4 and arg_0 to
        /// IfcPositiveLengthMeasure4. If either fails, nothing is assigned and no status reaches
        /// the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Radius( nint arg_self,
            nint arg_0 )
        {
            try
            {
                ( (IFC4Entities.IfcCircle4)(GenericMarshaler.ToObjInstance( arg_self )) ).Radius = (IFC4Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch ( PyInterruptContextException )
            {
            }
            catch ( System.Exception argE )
            {
                // A reported exception is the only trace a failed set leaves, since the method has
                // no return value.
                ExchangeHost.ReportException( argE );
            }
        }
        
        /// <summary>
        /// Variant input: returns 1 with *argOut_1 set for null or an IfcCircle4, 0 for other
        /// types, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo( VariantArg* arg_0,
            void** argOut_1 )
        {
            try
            {
                var argResSystemVar = GenericMarshaler.ToVarInstance( arg_0 );

                if ( argResSystemVar == null )
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance( argResSystemVar );
                    return 1;
                }

                IFC4Entities.IfcCircle4 argTmpC = argResSystemVar as IFC4Entities.IfcCircle4;
                if ( argTmpC != null )
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance( argTmpC );
                    return 1;
                }

                // Reached only for a non-null variant whose object is not an IfcCircle4.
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
        /// Type test that also converts: the as operator turns a mismatch into 0, which leaves -1
        /// for exceptions raised while resolving or marshaling.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs( nint arg_0,
            void** argOut_1 )
        {
            try
            {
                var argTmpC = GenericMarshaler.ToNotNullInstance( arg_0 ) as IFC4Entities.IfcCircle4;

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
        /// Returns 1 for an IfcCircle4 or a derived object, otherwise 0, and writes no handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable( nint arg_0 )
        {
            var argTmpC = GenericMarshaler.ToNotNullInstance( arg_0 );
            
            if( argTmpC is IFC4Entities.IfcCircle4 )
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Casts directly, so a wrong type ends in the catch blocks with 0 rather than passing
        /// through a mismatch branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj( nint arg_0,
            void** argOut_1 )
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance( (IFC4Entities.IfcCircle4)(GenericMarshaler.ToObjInstance(arg_0)) );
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
        /// Returns 1 with a handle to the System.Type of IfcCircle4, or 0 if marshaling it throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance( typeof(IFC4Entities.IfcCircle4) );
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
