/*
 * Carries IfcCableCarrierFittingTypeEnum4X3 values across the interop boundary in both directions.
 * The cast methods resolve a variant or handle to an object, test whether it is a boxed instance
 * of the enum, and write out its underlying int. AsUniEnum and GetType go the other way: they take
 * a raw int, box it as the enum, and write a handle from FromObjInstance. Every entry point except
 * IsAssignable turns exceptions into a status code. The two cast methods return 1, 0 and -1 for
 * match, mismatch and error, and the rest return 1 for success and 0 for failure.
 */
using System;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
     public static class WrpCs_IfcCable_C071F0FF
     {
        /// <summary>
        /// Returns 1 and stores the enum's int value when the variant holds this enum. Returns 0
        /// for anything else, leaving the output unwritten, and -1 when an exception is thrown, so
        /// callers must tell a mismatch apart from an error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var local_0 = ToVarInstance(arg_0);
                // The 'is' test is false for null as well as for every other type, so a null
                // variant ends in 0 rather than an exception.
                if ((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3))
                {
                    // Unboxing to the enum and then casting to int yields the stored underlying
                    // value; a member whose value is 5 writes 5.
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3 local_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3)local_0;
                    *argOut_1 = (int)(local_3);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception produces the error code without passing through
                // ReportException.
                return -1;
            }
            catch (System.Exception e) 
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same three-way status as btp_CastTo, but takes a plain handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var local_0 = ToNotNullInstance(arg_0);
                if ((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3))
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3 local_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3)local_0;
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
        /// Answers 1 or 0 and writes nothing. There is no try block, so an exception thrown by
        /// ToNotNullInstance reaches the caller instead of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            var local_0 = ToNotNullInstance(arg_0);
            if((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing the type first, so the status is 1 on success and 0 on any
        /// failure, never -1. A null or differently typed object makes the unboxing cast throw,
        /// which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) 
        {
            try
            {
                object arg_0_conv = ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3) arg_0_conv);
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
        /// Any int is accepted, because an int-to-enum cast does not check for a named member. An
        /// input of 99 still produces a boxed enum holding 99, and the handle for that boxed value
        /// is written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object arg_self_conv = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3) arg_self; 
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
        /// Writes a handle to the enum's System.Type; the result depends on no input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3)).ToPointer();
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
        /// A boxed enum's GetType reports the enum type itself, so for every arg_self the handle
        /// written here describes the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                object arg_self_conv = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3) arg_self; 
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
