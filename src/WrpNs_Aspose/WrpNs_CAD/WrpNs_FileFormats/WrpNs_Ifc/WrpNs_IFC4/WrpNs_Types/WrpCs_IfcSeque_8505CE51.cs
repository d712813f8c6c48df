/*
 * Converts IfcSequenceEnum4 values between managed enum values and the interop forms, which are
 * ints and marshaled object handles. Reading methods take a variant or handle, confirm it holds
 * this enum, and store its integer value through a pointer. Writing methods take an int, cast it
 * to the enum, and marshal the boxed result into a handle. Except for btp_IsAssignable, every
 * method returns a status code instead of throwing, and reports each exception other than
 * PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Numerics;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcSeque_8505CE51
    {
        /// <summary>
        /// Gives 1 and the integer value when the variant holds an IfcSequenceEnum4, 0 if it holds
        /// anything else or null, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4 item = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4)value;
                    *argOut_1 = (int)item;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                // The exception is reported before -1 is returned, keeping -1 distinct from the 0
                // that means a type mismatch.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is the handle counterpart of btp_CastTo, with matching codes; ToNotNullInstance
        /// supplies the object.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4 item;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4)
                {
                    item = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4)value;
                    *argOut_1 = (int)item;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// There is no try/catch around the lookup, so errors propagate rather than yielding 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The value is unboxed without a preceding type test; a mismatch throws and is returned as
        /// 0, the failure code for this method.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casting an int to an enum is unchecked in C#, so any value, for example 42, is boxed
        /// even if no member has it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4)arg_self).ToPointer();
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
        /// Marshals the Type object for IfcSequenceEnum4 itself, so no instance is required.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4)).ToPointer();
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
        /// The runtime type of any boxed IfcSequenceEnum4 is IfcSequenceEnum4, so the handle
        /// written is the same Type as btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4)arg_self).GetType()).ToPointer();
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
