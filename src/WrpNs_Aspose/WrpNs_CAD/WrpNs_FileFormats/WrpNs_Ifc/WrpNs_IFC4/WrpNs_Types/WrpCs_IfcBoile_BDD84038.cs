/*
 * Lets an outside host treat IfcBoilerTypeEnum4 values as plain ints. The cast methods unbox a
 * marshaled object and write its int value, while btp_AsUniEnum and btp_GetType go the other way
 * by boxing an int into an enum object handle. Every method except btp_IsAssignable catches its
 * exceptions and signals the outcome through its int return. Results are written through out
 * pointers.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static partial class WrpCs_IfcBoile_BDD84038 {
        /// <summary>
        /// Returns 1 with the int written when the variant holds this enum. It returns 0 otherwise,
        /// null included, since null fails the pattern test, and -1 after an exception.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                {
                    var arg = GenericMarshaler.ToVarInstance( arg_0 );
                    if( arg is IfcBoilerTypeEnum4 typedArg ) {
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
        /// Returns the same codes as btp_CastTo, taken from a non-null object handle.
        /// </summary>
        public static unsafe int /*bool*/ btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                {
                    var obj = GenericMarshaler.ToNotNullInstance( arg_0 );
                    if( obj is IfcBoilerTypeEnum4 result ) {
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
        /// Returns 1 or 0 only; an exception here is not caught.
        /// </summary>
        public static int /*bool*/ btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance( arg_0 ) is IfcBoilerTypeEnum4 ? 1 : 0;
        }
        /// <summary>
        /// Unboxes without a type test, so the outcome depends on whether the cast throws. It
        /// returns 1 on success and 0 when the cast throws, which includes a null handle.
        /// </summary>
        public static unsafe int /*bool*/ btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(IfcBoilerTypeEnum4)GenericMarshaler.ToObjInstance( arg_0 )/*inline type cast*/;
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
        /// Does no range check on the int: an input of -1 yields a boxed enum holding -1.
        /// </summary>
        public static unsafe int /*bool*/ btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( (object)(IfcBoilerTypeEnum4)arg_self ).ToPointer();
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
        /// Describes the enum type itself and needs no instance.
        /// </summary>
        public static unsafe int /*bool*/ btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( IfcBoilerTypeEnum4 ) ).ToPointer();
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
        /// Gives the same result as btp_TypeOf, because a boxed enum's GetType is the enum type
        /// whatever the int.
        /// </summary>
        public static unsafe int /*bool*/ btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( ((object)(IfcBoilerTypeEnum4)arg_self).GetType() ).ToPointer();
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
