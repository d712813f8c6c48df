/*
 * Makes IfcBooleanOperand4 objects usable from an outside host through flat static entry points: a
 * parameterless constructor, three cast or type-test methods, and a type query. Objects cross as
 * handles made by GenericMarshaler.FromObjInstance or FromNotNullInstance. Status comes back as an
 * int: 1 for success, and 0 or -1 for the failure cases each method defines.
 * PyInterruptContextException ends in the same code as other failures but is not reported.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static partial class WrpCs_IfcBoole_9EE08FAC {
        /// <summary>
        /// Returns a handle to a new instance, or zero if anything throws.
        /// </summary>
        public static IntPtr ctor_000_IfcBooleanOperand4() {
            try {
                return GenericMarshaler.FromNotNullInstance( new IfcBooleanOperand4() );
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
        /// Accepts null: a null variant yields 1 and writes a marshaled null to the out slot. Other
        /// non-matching values give 0 and exceptions give -1.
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
                    if( arg is IfcBooleanOperand4 typedArg ) {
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
        /// Has no null branch, unlike btp_CastTo; the codes are otherwise the same.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                {
                    var obj = GenericMarshaler.ToNotNullInstance( arg_0 );
                    if( obj is IfcBooleanOperand4 result ) {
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
            return GenericMarshaler.ToNotNullInstance( arg_0 ) is IfcBooleanOperand4 ? 1 : 0;
        }
        /// <summary>
        /// Performs an unchecked cast. A handle to another type throws inside the try, is reported,
        /// and gives 0 with the out pointer unwritten.
        /// </summary>
        public static unsafe int /*bool*/ btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (IfcBooleanOperand4)GenericMarshaler.ToObjInstance( arg_0 ) )/*inline type cast*/.ToPointer();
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
        /// Returns the type handle without needing an instance.
        /// </summary>
        public static unsafe int /*bool*/ btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( IfcBooleanOperand4 ) ).ToPointer();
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
