/*
 * Exposes the IfcFireSuppressionTerminalTypeEnum2X3 enum to a native caller through static entry
 * points that take raw pointers and handles. GenericMarshaler turns each incoming variant or
 * handle into a managed object. The object is then tested or cast against the enum, and the result
 * goes back through an out pointer, either as the enum's integer value or as a marshaled handle.
 * Every entry point except btp_IsAssignable catches all exceptions. It passes any exception other
 * than PyInterruptContextException to ExchangeHost.ReportException and signals failure through its
 * int return value instead of throwing.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

// AUTOMATICALLY GENERATED WRAPPER CODE -- DO NOT MODIFY;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcFireS_7F12B5C2
    {
        /// <summary>
        /// Returns one of three results. It returns 1 when the variant holds this enum and its
        /// integer value was written to *argOut_1. It returns 0 when the variant holds anything
        /// else, and *argOut_1 is left unwritten. It returns -1 when an exception was thrown, so a
        /// caller can tell a simple mismatch from a failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToVarInstance(arg_0);
                // The type pattern matches only a boxed value whose runtime type is this enum. A
                // boxed plain int holding the same number does not match, so the method returns 0.
                if (__self is IfcFireSuppressionTerminalTypeEnum2X3 __casted)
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
        /// Uses the same 1/0/-1 contract as btp_CastTo, but reads an object handle instead of a
        /// variant and goes through the not-null conversion.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__self is IfcFireSuppressionTerminalTypeEnum2X3 __casted)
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
        /// Has no try block, so any exception thrown while converting arg_0 reaches the caller
        /// directly. Otherwise it only answers 1 or 0 and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var __self = GenericMarshaler.ToNotNullInstance(arg_0);
            return __self is IfcFireSuppressionTerminalTypeEnum2X3 ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing the type first. A null object or one of another type throws
        /// inside the try, so the caller gets 0 with nothing written rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var __self = (IfcFireSuppressionTerminalTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// Casting an int to an enum does not check it against the defined members. Any int,
        /// including one no member names, is boxed and returned as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var __self = (IfcFireSuppressionTerminalTypeEnum2X3)(arg_self);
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
        /// Needs no instance: it writes a handle to the Type object of the enum and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFireSuppressionTerminalTypeEnum2X3)).ToPointer();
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
        /// GetType on an enum value returns the enum type itself, so the handle names the same type
        /// that btp_TypeOf returns. The int argument only supplies a value to box.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var __self = (IfcFireSuppressionTerminalTypeEnum2X3)(arg_self);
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
