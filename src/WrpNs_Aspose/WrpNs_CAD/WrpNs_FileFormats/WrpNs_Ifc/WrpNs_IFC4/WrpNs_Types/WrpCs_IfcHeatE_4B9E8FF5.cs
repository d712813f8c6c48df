/*
 * Exposes the IfcHeatExchangerTypeEnum4 enum to an external caller, passing enum values across as
 * plain Int32 numbers rather than object handles. The cast methods unbox a marshaled object and
 * write its underlying integer, while btp_AsUniEnum and btp_GetType go the other way by casting an
 * incoming Int32 back to the enum. No state is kept between calls. Exceptions are caught
 * everywhere except btp_IsAssignable, and an interrupt exception is not reported.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcHeatE_4B9E8FF5
    {
        /// <summary>
        /// Writes the enum's underlying integer to argOut_1[0]. For example, a boxed member whose
        /// underlying value is 2 writes 2 and returns 1. It returns 0 for any other type and -1 on
        /// a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The `is` test matches only a boxed IfcHeatExchangerTypeEnum4. A boxed plain int
                // or a null variant fails it and yields 0, because there is no null branch here,
                // unlike the class wrappers.
                object t_v = GenericMarshaler.ToVarInstance(arg_0); if (t_v is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4) { var t_e = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4)t_v; (argOut_1[0]) = (int)t_e; return 1; }

                return 0;
            }

                    catch (PyInterruptContextException e_)
                    {
                        return -1;
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return -1;
                    }
        }

        /// <summary>
        /// Same conversion and status codes as btp_CastTo, but the input is a plain handle read
        /// with ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4 t_e; object t_v = GenericMarshaler.ToNotNullInstance(arg_0); if (t_v is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4) { t_e = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4)t_v; (argOut_1[0]) = (int)t_e; return 1; }

                return 0;
            }

                    catch (PyInterruptContextException e_)
                    {
                        return -1;
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return -1;
                    }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test. With no try block, any exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4 ))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for an object of any other type. That exception is reported and
        /// gives 0, so 0 here means failure, not a zero enum value.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (argOut_1[0]) = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);

                return 1;
            }

                    catch (PyInterruptContextException e_)
                    {
                        return 0;
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return 0;
                    }
        }

        /// <summary>
        /// Casts the incoming Int32 to the enum and writes a handle to the boxed result. C# does
        /// not range-check this cast, so an integer that matches no named member is still boxed and
        /// returns 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void* * argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4)arg_self).ToPointer();

                return 1;
            }

                    catch (PyInterruptContextException e_)
                    {
                        return 0;
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return 0;
                    }
        }

        /// <summary>
        /// Needs no input and writes a handle to the enum's Type object.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void* * argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4)).ToPointer();

                return 1;
            }

                    catch (PyInterruptContextException e_)
                    {
                        return 0;
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return 0;
                    }
        }

        /// <summary>
        /// Boxes arg_self as the enum and calls GetType, so for every integer the written Type is
        /// the same one btp_TypeOf returns.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void* * argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4)arg_self).GetType()).ToPointer();

                return 1;
            }

                    catch (PyInterruptContextException e_)
                    {
                        return 0;
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return 0;
                    }
        }
    }
}
