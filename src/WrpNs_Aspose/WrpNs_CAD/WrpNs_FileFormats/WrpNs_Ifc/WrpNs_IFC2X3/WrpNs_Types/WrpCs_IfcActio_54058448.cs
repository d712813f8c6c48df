//
// Interop code for Aspose.CAD for .NET
//
// WARNING: This file is auto-generated. Do not modify!
// Sources: Aspose.CAD
//

using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Lets a caller exchange IfcActionTypeEnum2X3 values as plain ints. The casting helpers unwrap
    /// a marshaled object and write its integer form through an int pointer, using 1 for a match, 0
    /// for another type and -1 after an exception. btp_AsUniEnum and btp_GetType go the other way,
    /// converting an int back to the enum type and boxing it before marshaling. A
    /// PyInterruptContextException yields the failure value without a report, and other exceptions
    /// go to ExchangeHost.ReportException.
    /// </summary>
    public static class WrpCs_IfcActio_54058448
    {
        //====================================
        // Conversions: IfcActionTypeEnum2X3

        //====================================
        // Casting

        //---
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null variant is not accepted here, unlike the reference-type wrappers: is
                // fails on null, so the result is 0.
                object srcAsAnyObj = GenericMarshaler.ToVarInstance(arg_0);
                if (srcAsAnyObj is IfcActionTypeEnum2X3)
                {
                    // After the is test this unboxing cannot fail; the int written out is the
                    // value's integer form.
                    IfcActionTypeEnum2X3 src =
                        (IfcActionTypeEnum2X3)srcAsAnyObj;
                    *argOut_1 = (int)src;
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
        } // btp_CastTo method


        //---
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                IfcActionTypeEnum2X3 dst;
                // This differs from btp_CastTo only in taking a handle through ToNotNullInstance
                // instead of a variant pointer; the 1, 0 and -1 results mean the same.
                object cnvAnyObj =
                    GenericMarshaler.ToNotNullInstance(arg_0);
                if (cnvAnyObj is IfcActionTypeEnum2X3)
                {
                    dst = (IfcActionTypeEnum2X3)cnvAnyObj;
                    *argOut_1 = (int)dst;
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
        } // btp_CastAs method


        //---
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block: an exception from ToNotNullInstance propagates out of this method
            // unreported.
            if (GenericMarshaler.ToNotNullInstance(arg_0)
                is IfcActionTypeEnum2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        } // btp_IsAssignable method

        //---
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // No is test guards this cast, so a handle to another type throws, is reported and
            // gives 0, the same as any other failure.
            try
            {
                *argOut_1 = (int)(IfcActionTypeEnum2X3)
                    GenericMarshaler.ToObjInstance(arg_0);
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
        } // btp_ReInterpretObj method

        //---
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is cast to the enum type with no range check in this code, boxed by the
            // object cast, and that box is what gets marshaled.
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        (object)(IfcActionTypeEnum2X3)arg_self
                    ).ToPointer();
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
        } // btp_AsUniEnum method

        //=====================
        // Type info

        //---
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no value, and gives the same Type that btp_GetType reports for any value of
            // this enum.
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof(IfcActionTypeEnum2X3)
                    ).ToPointer();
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
        } // btp_TypeOf method

        //---
        public static unsafe int btp_GetType(
            int arg_self, void** argOut_0)
        {
            try
            {
                // arg_self arrives as an int and is converted before boxing, so GetType reports
                // the enum type rather than Int32.
                IfcActionTypeEnum2X3 objTyped = (IfcActionTypeEnum2X3)arg_self;
                Type resultType = (objTyped as object)
                    .GetType();
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        resultType
                    ).ToPointer();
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
        } // btp_GetType method

    } // type
} // ns
