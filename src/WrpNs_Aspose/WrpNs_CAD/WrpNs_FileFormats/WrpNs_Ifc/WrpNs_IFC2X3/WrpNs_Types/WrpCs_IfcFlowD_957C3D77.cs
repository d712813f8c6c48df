/*
 * Lets native code treat IfcFlowDirectionEnum2X3 values as plain ints. It converts variants and
 * object handles to that enum, boxes ints back into enum objects, and hands out the enum's Type.
 * Every input passes through GenericMarshaler, and every result is written through an out pointer,
 * while the int return value carries the status. The cast entry points use -1 for an exception,
 * but the reinterpret, boxing and type entry points use 0 for an exception. btp_IsAssignable alone
 * lets exceptions escape. A PyInterruptContextException is swallowed without going to
 * ExchangeHost; every other exception is reported there.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

// AUTOMATICALLY GENERATED WRAPPER CODE -- DO NOT MODIFY;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcFlowD_957C3D77
    {
        /// <summary>
        /// Writes the enum's integer value and returns 1 only when the variant's object is this
        /// enum. Any other object returns 0 and leaves *argOut_1 as it was. A thrown exception
        /// returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToVarInstance(arg_0);
                // The `is` test compares the exact boxed type. A boxed int that happens to equal a
                // member's value still fails here.
                if (__self is IfcFlowDirectionEnum2X3 __casted)
                {
                    *argOut_1 = (int)__casted;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Behaves like btp_CastTo, but starts from an object handle converted with
        /// ToNotNullInstance rather than from a variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__self is IfcFlowDirectionEnum2X3 __casted)
                {
                    *argOut_1 = (int)__casted;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Is the only entry point without exception handling, so a conversion failure propagates
        /// instead of turning into a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var __self = GenericMarshaler.ToNotNullInstance(arg_0);
            return __self is IfcFlowDirectionEnum2X3 ? 1 : 0;
        }

        /// <summary>
        /// Performs an unchecked unboxing cast. If the object is null or of another type, the cast
        /// throws, the catch blocks return 0, and *argOut_1 stays unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var __self = (IfcFlowDirectionEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)__self;

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Any int is accepted, because enum casts are not range-checked. For example, a
                // value outside the declared members still produces a boxed enum handle and
                // returns 1.
                var __self = (IfcFlowDirectionEnum2X3)(arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(__self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's Type as a handle without needing a value; failure gives 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFlowDirectionEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the value and calling GetType yields IfcFlowDirectionEnum2X3 itself, which is the
        /// same Type that btp_TypeOf returns, whatever int is passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var __self = (IfcFlowDirectionEnum2X3)(arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    __self.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
