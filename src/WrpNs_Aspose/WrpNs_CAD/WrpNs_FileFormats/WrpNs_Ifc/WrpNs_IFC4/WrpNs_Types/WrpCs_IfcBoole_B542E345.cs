/*
 * Exposes the IfcBoolean4 class to an outside host as flat static methods over opaque handles:
 * construction, a bool Value property, cast and type tests, and a type query. The
 * MarshalAs(UnmanagedType.I1) attributes marshal the bool as a single byte in both directions. A
 * typical caller constructs an object or casts to obtain a handle, then passes that handle to the
 * accessors. Every method except btp_IsAssignable converts exceptions into a return code.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static partial class WrpCs_IfcBoole_B542E345 {
        /// <summary>
        /// Returns a zero handle when construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcBoolean4() {
            try {
                return GenericMarshaler.FromNotNullInstance( new IfcBoolean4() );
            }
            catch ( PyInterruptContextException ) {
                return (IntPtr)0;
            }
            catch ( Exception ex ) {
                ExchangeHost.ReportException( ex );
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a one-byte result. On any failure the result is false, which looks the same as a
        /// stored false, so callers cannot detect a bad handle from this value alone.
        /// </summary>
        [return: MarshalAs( UnmanagedType.I1 )]
        public static bool get_Value(IntPtr arg_self) {
            try {
                return ((IfcBoolean4)GenericMarshaler.ToObjInstance( arg_self )).Value;
            }
            catch ( PyInterruptContextException ) {
                return false;
            }
            catch ( Exception ex ) {
                ExchangeHost.ReportException( ex );
                return false;
            }
        }
        /// <summary>
        /// Reads the incoming byte as a bool. A bad handle throws inside the try and the write is
        /// dropped, and only exceptions other than PyInterruptContextException are reported.
        /// </summary>
        public static void set_Value(IntPtr arg_self, [MarshalAs( UnmanagedType.I1 )] bool arg_0) {
            try {
                ((IfcBoolean4)GenericMarshaler.ToObjInstance( arg_self )).Value = arg_0;
            }
            catch ( PyInterruptContextException ) {
            }
            catch ( Exception ex ) {
                ExchangeHost.ReportException( ex );
            }
        }
        /// <summary>
        /// Returns 1 for either a null variant or an IfcBoolean4. Anything else returns 0, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                {
                    var arg = GenericMarshaler.ToVarInstance( arg_0 );
                    if( arg == null ) {
                        var argOut = (object)arg;
                        *argOut_1 = GenericMarshaler.FromObjInstance( argOut ).ToPointer();
                        return 1;
                    }
                    if( arg is IfcBoolean4 typedArg ) {
                        var argOut = typedArg;
                        *argOut_1 = GenericMarshaler.FromObjInstance( argOut ).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch ( PyInterruptContextException ) {
                return -1;
            }
            catch ( Exception ex ) {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }
        /// <summary>
        /// Returns the same codes as btp_CastTo, but without the null branch.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                {
                    var obj = GenericMarshaler.ToNotNullInstance( arg_0 );
                    if( obj is IfcBoolean4 result ) {
                        *argOut_1 = GenericMarshaler.FromObjInstance( result ).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch ( PyInterruptContextException ) {
                return -1;
            }
            catch ( Exception ex ) {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from this type test are not caught.
        /// </summary>
        public static int /*bool*/ btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance( arg_0 ) is IfcBoolean4 ? 1 : 0;
        }
        /// <summary>
        /// A failed cast is reported and returns 0, leaving the out pointer unwritten.
        /// </summary>
        public static unsafe int /*bool*/ btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (IfcBoolean4)GenericMarshaler.ToObjInstance( arg_0 ) )/*inline type cast*/.ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException ) {
                return 0;
            }
            catch ( Exception ex ) {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }
        /// <summary>
        /// Returns the type handle for IfcBoolean4; no instance is required.
        /// </summary>
        public static unsafe int /*bool*/ btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( IfcBoolean4 ) ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException ) {
                return 0;
            }
            catch ( Exception ex ) {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }
    }
}
