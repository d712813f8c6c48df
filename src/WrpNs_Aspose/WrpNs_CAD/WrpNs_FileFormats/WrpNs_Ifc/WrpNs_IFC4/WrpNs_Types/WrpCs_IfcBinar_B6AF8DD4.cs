/*
 * Exposes the IfcBinary4 class to an outside host through flat static entry points: construction,
 * a long Value property, cast and type tests, and a type query. Instances travel as opaque
 * handles, and get_Value and set_Value resolve the handle again on each call. A caller therefore
 * first gets a handle from the constructor or a cast, then passes it to the accessors. Failures
 * are reported or swallowed and do not reach the host as exceptions, except in btp_IsAssignable.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static partial class WrpCs_IfcBinar_B6AF8DD4 {
        /// <summary>
        /// Returns a handle to a new instance, or a zero handle on failure.
        /// </summary>
        public static IntPtr ctor_000_IfcBinary4() {
            try {
                return GenericMarshaler.FromNotNullInstance( new IfcBinary4() );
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
        /// The handle is hard-cast to IfcBinary4. A handle to another type throws and the call
        /// returns 0, which the caller cannot tell apart from a stored Value of 0.
        /// </summary>
        public static long get_Value(IntPtr arg_self) {
            try {
                return ((IfcBinary4)GenericMarshaler.ToObjInstance( arg_self )).Value;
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
        /// Returns no status. A bad handle is reported, or ignored in the case of
        /// PyInterruptContextException, and the caller sees no difference from a successful write.
        /// </summary>
        public static void set_Value(IntPtr arg_self, long arg_0) {
            try {
                ((IfcBinary4)GenericMarshaler.ToObjInstance( arg_self )).Value = arg_0;
            }
            catch ( PyInterruptContextException ) {
            }
            catch ( Exception ex ) {
                ExchangeHost.ReportException( ex );
            }
        }
        /// <summary>
        /// A null variant passes through as a successful cast and returns 1, and so does an
        /// IfcBinary4. Other values return 0 and exceptions return -1.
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
                    if( arg is IfcBinary4 typedArg ) {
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
        /// Has no null branch; it returns the same 1/0/-1 codes as btp_CastTo, but from an object
        /// handle.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                {
                    var obj = GenericMarshaler.ToNotNullInstance( arg_0 );
                    if( obj is IfcBinary4 result ) {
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
        public static int /*bool*/ btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance( arg_0 ) is IfcBinary4 ? 1 : 0;
        }
        /// <summary>
        /// A failed cast is reported and returns 0. The out pointer is written only after the cast
        /// and the marshaling both succeed.
        /// </summary>
        public static unsafe int /*bool*/ btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (IfcBinary4)GenericMarshaler.ToObjInstance( arg_0 ) )/*inline type cast*/.ToPointer();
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
        /// Returns the type handle for IfcBinary4 itself, independent of any instance.
        /// </summary>
        public static unsafe int /*bool*/ btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( IfcBinary4 ) ).ToPointer();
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
