/*
 * Exposes the IfcHumidifierTypeEnum4 enum to an external caller, passing each enum value as its
 * underlying Int32. The cast methods unbox a marshaled object into an integer written through an
 * out-pointer, and btp_AsUniEnum and btp_GetType turn an incoming integer back into the enum.
 * Nothing is stored between calls. Exceptions are caught in every method except btp_IsAssignable,
 * and interrupt exceptions are not reported.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcHumid_7E03D90D
    {
        /// <summary>
        /// On a match, writes the underlying integer and returns 1. For example, a boxed member
        /// with underlying value 4 writes 4. It returns 0 when the variant holds anything else and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Only a boxed IfcHumidifierTypeEnum4 passes `is`. A boxed int with the same
                // number, or a null variant, fails and gives 0.
                object t_v = GenericMarshaler.ToVarInstance(arg_0); if (t_v is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4) { var t_e = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4)t_v; (argOut_1[0]) = (int)t_e; return 1; }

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
        /// Same logic and codes as btp_CastTo, but the object comes from a plain handle through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4 t_e; object t_v = GenericMarshaler.ToNotNullInstance(arg_0); if (t_v is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4) { t_e = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4)t_v; (argOut_1[0]) = (int)t_e; return 1; }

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
        /// Returns 1 or 0 from a type test, and lets any exception from ToNotNullInstance
        /// propagate.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4 ))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for any other type. The exception is reported and 0 is
        /// returned, so a 0 return here means failure, not a zero enum value.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (argOut_1[0]) = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);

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
        /// C# enum casts do not check range, so any Int32 is boxed and returned with status 1,
        /// including numbers that name no member.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void* * argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4)arg_self).ToPointer();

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
        /// Writes a handle to the enum's Type object and takes no input.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void* * argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4)).ToPointer();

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
        /// Boxing arg_self as the enum before GetType means every input yields the same Type as
        /// btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void* * argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4)arg_self).GetType()).ToPointer();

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
