/*
 * Gives an interop host int-based access to the IfcSequenceEnum4X3 enum. Values reach this code as
 * VariantArg pointers or nint handles resolved by GenericMarshaler. They leave either as the
 * enum's integer value written through an int* or as a marshalled object pointer written through a
 * void**. The functions convert in both directions, test assignability and hand out Type objects.
 * All but btp_IsAssignable catch exceptions: PyInterruptContextException maps to the failure code
 * unreported, and every other exception is passed to ExchangeHost.ReportException before
 * returning.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

#pragma warning disable 1591
#pragma warning disable 105

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcSeque_2D609909
    {
        /// <summary>
        /// Returns 1 after writing the integer value if the variant holds an IfcSequenceEnum4X3. It
        /// returns 0 for anything else, including a null variant, and -1 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is IfcSequenceEnum4X3 enumVal)
                {
                    *argOut_1 = (int)enumVal;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__wl)
            {
                ExchangeHost.ReportException(ex__wl);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for a handle, resolved by ToNotNullInstance, instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                IfcSequenceEnum4X3 enumVal;

                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcSequenceEnum4X3 enumObj)
                {
                    enumVal = enumObj;
                    *argOut_1 = (int)enumVal;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__ol)
            {
                ExchangeHost.ReportException(ex__ol);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so a failure inside ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcSequenceEnum4X3) ? 1 : 0;
        }

        /// <summary>
        /// A hard unboxing cast replaces the type test, so a wrong type surfaces as a reported
        /// exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcSequenceEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__zn)
            {
                ExchangeHost.ReportException(ex__zn);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without a range check, which C# allows for enums, so unnamed numbers are
        /// boxed as they are.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcSequenceEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__qb)
            {
                ExchangeHost.ReportException(ex__qb);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input; the handle written always describes IfcSequenceEnum4X3.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSequenceEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__qb)
            {
                ExchangeHost.ReportException(ex__qb);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum gives IfcSequenceEnum4X3 whatever number is passed, so the
        /// result equals btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcSequenceEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__pi)
            {
                ExchangeHost.ReportException(ex__pi);
                return 0;
            }
        }
    }
}
