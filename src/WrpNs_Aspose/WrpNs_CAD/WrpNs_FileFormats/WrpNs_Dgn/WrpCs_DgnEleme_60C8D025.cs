/*
 * Exposes the DgnElementType enumeration across the native boundary, where its values travel as
 * plain int values rather than object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox
 * a value and write it into *argOut_1 as an int. btp_AsUniEnum goes the other way, boxing an int
 * into an object handle. btp_TypeOf and btp_GetType both hand out the enum's Type. Exceptions
 * other than PyInterruptContextException are reported to ExchangeHost and turned into a return
 * code.
 */
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnEleme_60C8D025 // Aspose.CAD.FileFormats.Dgn.DgnElementType
    {
        /// <summary>
        /// Returns 1 and writes the numeric value when the variant holds a DgnElementType, and -1
        /// after an exception. It returns 0 for anything else, including a null variant, because
        /// null never matches an is test and there is no separate null branch here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object res_value = GenericMarshaler.ToVarInstance(arg_0);
                if (res_value is global::Aspose.CAD.FileFormats.Dgn.DgnElementType)
                {
                    global::Aspose.CAD.FileFormats.Dgn.DgnElementType res_value_uni = (global::Aspose.CAD.FileFormats.Dgn.DgnElementType)res_value;
                    *argOut_1 = (int)res_value_uni;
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
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the source is a handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object res_value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (res_value is global::Aspose.CAD.FileFormats.Dgn.DgnElementType)
                {
                    global::Aspose.CAD.FileFormats.Dgn.DgnElementType res_value_uni = (global::Aspose.CAD.FileFormats.Dgn.DgnElementType)res_value;
                    *argOut_1 = (int)res_value_uni;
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
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is a boxed DgnElementType; exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElementType))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes directly: a null object or one of another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementType arg_0_uni = (global::Aspose.CAD.FileFormats.Dgn.DgnElementType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)arg_0_uni;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as a DgnElementType and returns its handle in *argOut_0. The int-to-enum
        /// cast does not check the value, so an int that matches no named member still yields a
        /// boxed enum holding that number; for example, 999 comes back as a DgnElementType whose
        /// value is 999.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementType enrInt_self = (Aspose.CAD.FileFormats.Dgn.DgnElementType)arg_self;

                IntPtr obj = GenericMarshaler.FromObjInstance((object)enrInt_self);
                *argOut_0 = (void*)obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr obj = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElementType));
                *argOut_0 = (void*)obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_self only supplies a value to call GetType on. The result is typeof(DgnElementType)
        /// for every int, so this gives the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dgn.DgnElementType enrInt_self = (Aspose.CAD.FileFormats.Dgn.DgnElementType)arg_self;

                Type t = enrInt_self.GetType();
                IntPtr obj = GenericMarshaler.FromObjInstance(t);
                *argOut_0 = (void*)obj;
   
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
