/*
 * Lets a foreign caller work with IfcGeotechnicalStratumTypeEnum4X3, whose values cross the
 * boundary as plain ints rather than object handles. The cast methods unbox a marshaled value and
 * write its integer form through an int pointer. btp_AsUniEnum goes the other way and boxes an int
 * as the enum, and btp_TypeOf and btp_GetType both hand back the enum's Type object. Cast methods
 * return 1, 0 or -1, while the other guarded methods return 1 on success and 0 after a caught
 * exception.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static unsafe class WrpCs_IfcGeote_14B47BD7
    {
        /// <summary>
        /// Checks the variant with is before unboxing, so a null or a boxed value of another type
        /// returns 0 instead of throwing. Unlike the object wrappers, null is not a success here.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object v__0;
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3 v__1;
                if ((object)(v__0 = GenericMarshaler.ToVarInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3)
                {
                    // Once unboxed, the enum is written out as its numeric value, not as a handle,
                    // so the caller keeps only the number.
                    v__1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3)v__0;
                    *argOut_1 = (int) v__1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Runs the same check on a plain handle read through ToNotNullInstance. It returns 1 with
        /// the number written, 0 for another type, and -1 after a caught exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3 v__1;
                object v__0;
                if ((object)(v__0 = GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3)
                {
                    v__1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3)v__0;
                    *argOut_1 = (int) v__1;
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller. Otherwise
        /// it returns 1 only when the boxed value is this enum.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes with a hard cast, so null or a value of another type throws. The exception is
        /// reported and the method returns 0 with argOut_1 untouched.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self as the enum and writes a handle to the boxed value. The enum cast does
        /// not check that the number names a defined member.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the enum's Type object without needing any value.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self before calling GetType, so the result is the enum type for every input
        /// number and matches what btp_TypeOf writes.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }//WrpCs_IfcGeote_14B47BD7
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
