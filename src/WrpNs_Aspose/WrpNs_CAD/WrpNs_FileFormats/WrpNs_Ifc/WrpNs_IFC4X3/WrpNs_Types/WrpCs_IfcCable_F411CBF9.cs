/*
 * Marshals IfcCableCarrierSegmentTypeEnum4X3 between interop handles and plain ints. Checked casts
 * take a variant or handle and, when it holds this enum, write its underlying int. Unchecked paths
 * either force the cast or start from an int and box it back into the enum before wrapping it with
 * FromObjInstance. Exceptions are converted into return codes everywhere except btp_IsAssignable:
 * -1 in the two checked casts, and 0 in the remaining methods.
 */
using System;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
     public static class WrpCs_IfcCable_F411CBF9
     {
        /// <summary>
        /// Three outcomes: 1 with the int written when the variant holds this enum, 0 with the
        /// output untouched for any other value, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var local_0 = ToVarInstance(arg_0);
                // A null variant simply fails this type test and yields 0.
                if ((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3))
                {
                    // The value reaches the output as its underlying int; for example, a member
                    // defined as 2 is written as 2.
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3 local_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3)local_0;
                    *argOut_1 = (int)(local_3);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt-context exceptions skip ReportException but still return the error
                // code.
                return -1;
            }
            catch (System.Exception e) 
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Identical logic to btp_CastTo, starting from a handle passed through ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var local_0 = ToNotNullInstance(arg_0);
                if ((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3))
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3 local_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3)local_0;
                    *argOut_1 = (int)(local_3);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e) 
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Lacks exception handling, so a throw from ToNotNullInstance propagates out of this
        /// method rather than producing 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            var local_0 = ToNotNullInstance(arg_0);
            if((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Forces the cast instead of testing it. On a null or foreign object the unboxing throws,
        /// the exception is reported, and 0 is returned; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) 
        {
            try
            {
                object arg_0_conv = ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3) arg_0_conv);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Starts from an int, and the enum cast accepts values outside the named members. An input
        /// of 40 boxes an enum holding 40 and writes its handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object arg_self_conv = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3) arg_self; 
                *argOut_0 = FromObjInstance(arg_self_conv).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to the enum's System.Type; the only failure path is an exception
        /// while wrapping it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum and calling GetType always gives the enum type, so the output does not
        /// vary with arg_self and matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                object arg_self_conv = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3) arg_self; 
                *argOut_0 = FromObjInstance(arg_self_conv.GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ReportException(e);
                return 0;
            }
        }
     }
}
