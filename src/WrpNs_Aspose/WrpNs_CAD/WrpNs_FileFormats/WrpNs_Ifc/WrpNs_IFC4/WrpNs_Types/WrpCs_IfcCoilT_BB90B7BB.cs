/*
 * Exposes the IfcCoilTypeEnum4 enumeration to native callers, passing enum values as ints and
 * other objects as marshaled handles or variant pointers. Each method resolves its input with
 * GenericMarshaler, tests or converts it against the enum, writes the outcome through an output
 * pointer and returns an int status. The methods keep no shared state and can be used in any
 * order. Interrupt exceptions are swallowed, and other exceptions are reported through
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCoilT_BB90B7BB
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds a boxed IfcCoilTypeEnum4, 0
        /// when it holds anything else, and -1 when an exception is thrown, keeping mismatch and
        /// error distinct.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Fails for null and for boxed values of any other type, even a boxed int with a
                // matching number, so such input yields 0 and the output is not written.
                if (objInstance_0 is IfcCoilTypeEnum4)
                {
                    IfcCoilTypeEnum4 arg_0_net = (IfcCoilTypeEnum4)objInstance_0;

                    *argOut_1 = (int)arg_0_net;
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
        /// Same contract as btp_CastTo, applied to a handle resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcCoilTypeEnum4 arg_0_net;
                object objInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance_0 is IfcCoilTypeEnum4)
                {
                    arg_0_net = (IfcCoilTypeEnum4)objInstance_0;

                    *argOut_1 = (int)arg_0_net;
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
        /// Only 1 or 0 comes back; exceptions from resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object objInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(objInstance_0 is IfcCoilTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The cast below is unchecked, so a null or a wrong type throws during unboxing;
                // that is reported and returns 0, the same code as any other error.
                object rawGenericMarshaler = GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = (int)((IfcCoilTypeEnum4)rawGenericMarshaler);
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
                // No range check is made: 7 becomes an IfcCoilTypeEnum4 with underlying value 7
                // even if no member has that value, and the boxed result is what gets marshaled.
                IfcCoilTypeEnum4 arg_self_net = (IfcCoilTypeEnum4)(int)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(arg_self_net).ToPointer();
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
        /// Writes the marshaled System.Type of IfcCoilTypeEnum4; no enum value is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCoilTypeEnum4)).ToPointer();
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

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // The boxed enum's GetType is IfcCoilTypeEnum4 for every int, so this returns the
                // same Type as btp_TypeOf.
                IfcCoilTypeEnum4 arg_self_net = (IfcCoilTypeEnum4)(int)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(arg_self_net.GetType()).ToPointer();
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
