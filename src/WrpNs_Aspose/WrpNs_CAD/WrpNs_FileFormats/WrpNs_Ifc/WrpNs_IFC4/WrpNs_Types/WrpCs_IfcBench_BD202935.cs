/*
 * Exposes the IfcBenchmarkEnum4 enumeration to an outside host as flat static entry points that
 * pass ints, handles and raw out pointers. Enum values cross the boundary as plain ints: the cast
 * methods turn a marshaled object into its int, and btp_AsUniEnum and btp_GetType box an int back
 * into an enum object handle. The int return is a status code, never the value itself, and results
 * travel through the out pointers. PyInterruptContextException is caught apart from other
 * exceptions and is not passed to ExchangeHost.ReportException, though both end in the same
 * failure code.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static partial class WrpCs_IfcBench_BD202935 {
        /// <summary>
        /// Writes the int and returns 1 only when the variant holds this enum. Any other value,
        /// null included because null fails the pattern test, gives 0, and an exception gives -1;
        /// in both cases the out int is left unwritten. For example, a boxed member with value 3
        /// writes 3.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                {
                    var arg = GenericMarshaler.ToVarInstance( arg_0 );
                    if( arg is IfcBenchmarkEnum4 typedArg ) {
                        var argOut = typedArg;
                        *argOut_1 = (int)argOut;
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
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but reads a non-null object handle instead of
        /// a variant.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                {
                    var obj = GenericMarshaler.ToNotNullInstance( arg_0 );
                    if( obj is IfcBenchmarkEnum4 result ) {
                        *argOut_1 = (int)result;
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
        /// Returns only 1 or 0. Unlike its siblings it has no try/catch, so an exception from the
        /// marshaler is not turned into a status code here.
        /// </summary>
        public static int /*bool*/ btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance( arg_0 ) is IfcBenchmarkEnum4 ? 1 : 0;
        }
        /// <summary>
        /// Performs a hard unboxing cast with no type test. A null handle, or an object the cast
        /// cannot unbox, throws; that exception is reported and yields 0 rather than the -1 used by
        /// the cast methods.
        /// </summary>
        public static unsafe int /*bool*/ btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(IfcBenchmarkEnum4)GenericMarshaler.ToObjInstance( arg_0 )/*inline type cast*/;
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
        /// Accepts any int, since a C# cast to an enum does no range check: 7 becomes a boxed enum
        /// value 7 even if no member has that value.
        /// </summary>
        public static unsafe int /*bool*/ btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( (object)(IfcBenchmarkEnum4)arg_self ).ToPointer();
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
        public static unsafe int /*bool*/ btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( IfcBenchmarkEnum4 ) ).ToPointer();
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
        /// The runtime type of the boxed value is the enum type for every input, so this returns
        /// the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int /*bool*/ btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( ((object)(IfcBenchmarkEnum4)arg_self).GetType() ).ToPointer();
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
