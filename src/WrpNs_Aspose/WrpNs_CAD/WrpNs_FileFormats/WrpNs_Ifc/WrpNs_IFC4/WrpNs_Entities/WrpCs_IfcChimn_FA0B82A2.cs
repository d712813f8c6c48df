/*
 * Exposes the IFC4 IfcChimney4 entity to native callers through static UnmanagedCallersOnly entry
 * points that pass objects as nint handles, which GenericMarshaler turns into objects and back.
 * Each entry point does one step: construct the entity, read or write PredefinedType, or test and
 * convert a handle's type. Results come back as integer status codes. Objects are written through
 * out pointers only when the code is 1, so callers check the code before reading an out slot.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_IfcChimn_FA0B82A2
    {
        
        /// <summary>
        /// Returns a handle to a new IfcChimney4, or 0 if construction or marshaling throws; 0 is
        /// the only failure signal this entry point gives.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcChimney4()
        {
            // An exception that escapes an UnmanagedCallersOnly method ends the process, so
            // failures are caught here and mapped to a return value.
            try
            {
                return GenericMarshaler.FromNotNullInstance( new IFC4Entities.IfcChimney4( ) );
            }
            catch ( PyInterruptContextException )
            {
                // PyInterruptContextException is swallowed without calling ReportException; the
                // caller sees the same 0 as for any other failure.
                return 0;
            }
            catch ( System.Exception argE )
            {
                ExchangeHost.ReportException( argE );
                return 0;
            }
        }
        
        /// <summary>
        /// Splits the nullable PredefinedType into a flag and a value. A property holding the
        /// member with underlying value 3 returns 3 with *argResHasValue = 1, and a null property
        /// returns 0 with flag 0. If the handle lookup or cast throws, the method returns 0 before
        /// the flag is written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_PredefinedType( nint arg_self,
            int* argResHasValue )
        {
            try
            {
                var argResSystemVar = ( (IFC4Entities.IfcChimney4)(GenericMarshaler.ToObjInstance( arg_self )) ).PredefinedType;
                *argResHasValue = argResSystemVar.HasValue ? 1 : 0;

                int argResDefaultValue = default( int );
                if (argResSystemVar.HasValue) { argResDefaultValue = (int)argResSystemVar.Value; }

                return argResDefaultValue;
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
        /// Reverses get_PredefinedType. Any nonzero argHasValue_0 sets the property to the enum
        /// value of arg_0, and 0 sets it to null with arg_0 ignored. The method returns nothing, so
        /// a failed set shows only through ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_PredefinedType( nint arg_self,
            int argHasValue_0, 
            int arg_0 )
        {
            try
            {
                #pragma warning disable 168
                IFC4Types.IfcChimneyTypeEnum4? argSystemVar = default(IFC4Types.IfcChimneyTypeEnum4?);
                // The int-to-enum cast does no range check, so a number with no defined member is
                // stored as it is.
                if( argHasValue_0 != 0 ) { argSystemVar = (IFC4Types.IfcChimneyTypeEnum4?)((IFC4Types.IfcChimneyTypeEnum4)(arg_0)); }
                ( (IFC4Entities.IfcChimney4)(GenericMarshaler.ToObjInstance( arg_self )) ).PredefinedType = argSystemVar;
                #pragma warning restore 168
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
        /// Returns 1 when the variant holds null or an IfcChimney4, 0 for any other type, and -1
        /// after an exception; *argOut_1 is written only when 1 is returned.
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

                // The as operator yields null on a type mismatch instead of throwing, so a
                // mismatch gives 0, not -1.
                IFC4Entities.IfcChimney4 argTmpC = argResSystemVar as IFC4Entities.IfcChimney4;
                if ( argTmpC != null )
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance( argTmpC );
                    return 1;
                }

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
        
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs( nint arg_0,
            void** argOut_1 )
        {
            try
            {
                var argTmpC = GenericMarshaler.ToNotNullInstance( arg_0 ) as IFC4Entities.IfcChimney4;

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
        
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable( nint arg_0 )
        {
            var argTmpC = GenericMarshaler.ToNotNullInstance( arg_0 );
            
            if( argTmpC is IFC4Entities.IfcChimney4 )
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Uses a hard cast, unlike btp_CastAs: a handle to another type throws
        /// InvalidCastException, which is reported and returns 0 instead of a mismatch code.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj( nint arg_0,
            void** argOut_1 )
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance( (IFC4Entities.IfcChimney4)(GenericMarshaler.ToObjInstance(arg_0)) );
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
        /// The type is fixed, so only marshaling the System.Type object can fail and return 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance( typeof(IFC4Entities.IfcChimney4) );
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
