/*
 * Lets interop callers convert an Aspose.CAD IFC4X3 enum between a boxed value behind a handle or
 * variant and its int form. The cast functions test for a boxed value of this enum and write its
 * (int) value, and btp_AsUniEnum turns an int back into a boxed enum handle. btp_TypeOf and
 * btp_GetType return the enum's System.Type. Results are int codes: 1 for success, 0 for a
 * mismatch or caught failure, and -1 for exceptions caught in the two cast functions. An interrupt
 * exception returns without a report, and other exceptions reach ExchangeHost.ReportException
 * first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcSecti_93C1EE9D
    {
        /// <summary>
        /// Because 'is' is false for null, a null variant gives 0 here, unlike the null success
        /// branch in the class wrappers.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3)
                {
                    // Writes the numeric value: a member whose value is 4 is written as 4, and
                    // btp_AsUniEnum(4, …) restores it.
                    var un =  (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3)obj;
                    *argOut_1 = (int)un;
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3 un;
                // Same 'is' test and codes as btp_CastTo, applied to a handle resolved by
                // ToNotNullInstance.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3)
                {
                    un =  (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3)obj;
                    *argOut_1 = (int)un;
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The nullable enum is required because 'as' cannot target a non-nullable value type. A
        /// null result means the object is not this enum boxed. Marshaler exceptions propagate
        /// because there is no catch.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint arg_0)
        {
            if (((GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3?) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard unboxing cast throws for null or for an object not unboxable to this enum, and
        /// the catches turn that into 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// No range check is made, so any int, including one that no member defines such as 999, is
        /// boxed and returned with 1.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes the enum's System.Type handle and returns 1, or returns 0 if marshaling threw.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// A boxed enum reports the enum itself from GetType, so the result matches btp_TypeOf
        /// whatever arg_self holds.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
