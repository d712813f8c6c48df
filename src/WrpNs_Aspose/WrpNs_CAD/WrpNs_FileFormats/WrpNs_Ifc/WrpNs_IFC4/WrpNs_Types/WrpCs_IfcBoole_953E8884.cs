/*
 * Bridges IfcBooleanOperator4 between an outside host and managed code, with each value
 * represented on the host side as its underlying int. The cast methods unbox incoming objects to
 * that int. btp_AsUniEnum boxes outgoing ints into enum objects and returns them as pointers,
 * while btp_TypeOf and btp_GetType return the enum's type object. Status travels in the int return
 * and data through the out pointers.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static partial class WrpCs_IfcBoole_953E8884 {
        /// <summary>
        /// Returns 1 when the variant is this enum and its int was written, 0 for any other type or
        /// null, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                {
                    var arg = GenericMarshaler.ToVarInstance( arg_0 );
                    if( arg is IfcBooleanOperator4 typedArg ) {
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
        /// The object-handle counterpart of btp_CastTo, returning the same three codes.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                {
                    var obj = GenericMarshaler.ToNotNullInstance( arg_0 );
                    if( obj is IfcBooleanOperator4 result ) {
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
        /// Unlike the other methods here, this one does not catch exceptions.
        /// </summary>
        public static int /*bool*/ btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance( arg_0 ) is IfcBooleanOperator4 ? 1 : 0;
        }
        /// <summary>
        /// A null handle makes the unboxing cast throw. That exception is reported, and the method
        /// returns 0 with the out int unwritten.
        /// </summary>
        public static unsafe int /*bool*/ btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(IfcBooleanOperator4)GenericMarshaler.ToObjInstance( arg_0 )/*inline type cast*/;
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
        /// Casts the int without validation, so 5 becomes a boxed enum value 5 whether or not the
        /// enum defines it.
        /// </summary>
        public static unsafe int /*bool*/ btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( (object)(IfcBooleanOperator4)arg_self ).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( IfcBooleanOperator4 ) ).ToPointer();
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
        /// Returns the same type as btp_TypeOf for any input, since boxing an enum keeps its exact
        /// type.
        /// </summary>
        public static unsafe int /*bool*/ btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( ((object)(IfcBooleanOperator4)arg_self).GetType() ).ToPointer();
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
