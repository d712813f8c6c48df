/*
 * Lets code outside the managed runtime work with IfcCostScheduleTypeEnum2X3 values. An enum value
 * crosses as its underlying int. Objects and Type instances cross as handles made by
 * GenericMarshaler.FromObjInstance and turned back into objects with ToVarInstance,
 * ToNotNullInstance or ToObjInstance. The cast entries check the object's type first and report a
 * mismatch as 0, while the reinterpret entry casts unchecked and relies on its exception handler.
 * The class holds no fields.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IfcCostS_EC6DB088
    {
        /// <summary>
        /// Has three outcomes: 1 with the int written, 0 with argOut_1 left unchanged, and -1 after
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance;
                instance = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern both tests and unboxes, so the conversion to int below works on an
                // already typed value.
                if (instance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3 a)
                {
                    *argOut_1 = (int)a;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is treated as a quiet failure: it is not reported
                // and -1 is returned.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counterpart of btp_CastTo for callers that pass an object handle. The handle goes
        /// through ToNotNullInstance here, while btp_ReInterpretObj uses ToObjInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3 returnEnum;
                object tempNns = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tempNns is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3)
                {
                    // This unbox follows the is test above, which already confirmed the type, so
                    // it does not throw.
                    returnEnum = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3)tempNns;
                    *argOut_1 = (int)returnEnum;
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
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers only whether the handle holds this enum, returning 1 or 0. No output is written
        /// and no handler is installed.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Example: a handle to a boxed member with underlying value 5 writes 5 and returns 1. A
        /// handle to a string throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reverse of btp_ReInterpretObj: an int becomes a boxed enum and then a handle, with no
        /// range check on arg_self.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Yields the enum's Type regardless of arg_self, matching btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3 instance;
                instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(instance.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
