/*
 * Exposes the IfcBendingParameterSelect4 class to an outside host as flat static entry points: a
 * constructor that returns a handle, cast and type tests, and a type query. Objects cross the
 * boundary as opaque pointers produced by GenericMarshaler.FromObjInstance and read back through
 * its To... methods. Each call except btp_IsAssignable catches its own exceptions. It reports the
 * outcome through its return value and out pointer instead of throwing.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static partial class WrpCs_IfcBendi_D5F34294 {
        /// <summary>
        /// Returns a handle to a fresh instance, or a zero handle when construction or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_IfcBendingParameterSelect4() {
            try {
                return GenericMarshaler.FromNotNullInstance( new IfcBendingParameterSelect4() );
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
        /// Unlike the enum casts, a null variant counts as a successful cast: it returns 1 and
        /// writes whatever FromObjInstance produces for null, so 1 does not promise a live object.
        /// A matching object also returns 1, anything else 0, and an exception -1.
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
                    if( arg is IfcBendingParameterSelect4 typedArg ) {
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
        /// Has no null branch like the one in btp_CastTo; otherwise it returns the same 1/0/-1
        /// codes from an object handle.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                {
                    var obj = GenericMarshaler.ToNotNullInstance( arg_0 );
                    if( obj is IfcBendingParameterSelect4 result ) {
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
        /// A plain type test whose exceptions are not caught here.
        /// </summary>
        public static int /*bool*/ btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance( arg_0 ) is IfcBendingParameterSelect4 ? 1 : 0;
        }
        /// <summary>
        /// Performs a direct cast with no type test. A failure is reported and returns 0, and the
        /// out pointer is written only after both the cast and the marshaling succeed.
        /// </summary>
        public static unsafe int /*bool*/ btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (IfcBendingParameterSelect4)GenericMarshaler.ToObjInstance( arg_0 ) )/*inline type cast*/.ToPointer();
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
        /// Returns the type handle without needing any instance.
        /// </summary>
        public static unsafe int /*bool*/ btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( IfcBendingParameterSelect4 ) ).ToPointer();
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
