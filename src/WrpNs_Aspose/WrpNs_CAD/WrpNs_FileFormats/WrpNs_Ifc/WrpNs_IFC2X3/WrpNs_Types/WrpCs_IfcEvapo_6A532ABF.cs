/*
 * Exposes IfcEvaporativeCoolerTypeEnum2X3 to a host that holds enum values as ints and other
 * objects as handles or variant arguments. The cast pair tests an incoming value and writes the
 * enum's int. The reinterpret call converts without testing, and the boxing and type calls go the
 * other way, turning an int or the type itself into an object handle. All methods except
 * btp_IsAssignable catch exceptions and encode the outcome in an int return, reporting to
 * ExchangeHost every exception except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcEvapo_6A532ABF
    {
        /// <summary>
        /// Returns 1 with the enum's int written out, or 0 if the variant holds anything else, null
        /// included. Any exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance1 = GenericMarshaler.ToVarInstance(arg_0);
                if (!(varInstance1 is IfcEvaporativeCoolerTypeEnum2X3))
                    return 0;
                IfcEvaporativeCoolerTypeEnum2X3 disposable = (IfcEvaporativeCoolerTypeEnum2X3) varInstance1;
                *argOut_1 = (int) disposable;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Using -1 instead of 0 lets the caller tell a failed call apart from a plain type
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                // Reporting comes before the return, so the host learns of the error even though
                // only -1 crosses back.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on a handle that must resolve to a non-null object. For example, a boxed member
        /// with underlying value 2 writes 2 and returns 1, while a boxed string returns 0 and
        /// writes nothing.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object plainInstance1 = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcEvaporativeCoolerTypeEnum2X3 disposable;
                if (!(plainInstance1 is IfcEvaporativeCoolerTypeEnum2X3))
                    return 0;
                disposable = (IfcEvaporativeCoolerTypeEnum2X3) plainInstance1;
                *argOut_1 = (int) disposable;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test with no out value. An exception thrown while resolving the handle is not
        /// caught in this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object plainInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return !(plainInstance is IfcEvaporativeCoolerTypeEnum2X3) ? 0 : 1;
        }

        /// <summary>
        /// The unboxing cast is the only check. Any other object type throws, is reported, and
        /// gives 0, so 0 here does not mean "no match".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objInstance1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) (IfcEvaporativeCoolerTypeEnum2X3) objInstance1;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int back into a boxed enum handle. No range check is done, so an int outside
        /// the declared members is still boxed.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IfcEvaporativeCoolerTypeEnum2X3 disposable = (IfcEvaporativeCoolerTypeEnum2X3) arg_self;
                object obj = disposable;
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Works without any instance and returns a handle to the enum's Type object.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcEvaporativeCoolerTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of the boxed value, which for an enum is the enum type itself, matching
        /// btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                IfcEvaporativeCoolerTypeEnum2X3 disposable = (IfcEvaporativeCoolerTypeEnum2X3) arg_self;
                Type type = ((object) disposable).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
