/*
 * Lets an interop caller move IfcCaissonFoundationTypeEnum4X3 values in and out as ints. The cast
 * methods take a variant or handle, check for a boxed instance of the enum, and write its
 * underlying integer. AsUniEnum and GetType start from an int, box it as the enum, and pass it
 * through FromObjInstance to get a handle. Apart from btp_IsAssignable, exceptions never leave a
 * method. The checked casts return -1 for them and the other methods return 0.
 */
using System;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
     public static class WrpCs_IfcCaiss_639C5978
     {
        /// <summary>
        /// Returns 1 and writes the int for a matching variant, 0 for a non-matching one without
        /// touching the output, and -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var local_0 = ToVarInstance(arg_0);
                // 'is' rejects null, so an empty variant ends in 0 rather than throwing.
                if ((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3))
                {
                    // Casting the unboxed enum to int writes its underlying value; a member equal
                    // to 7 writes 7.
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3 local_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3)local_0;
                    *argOut_1 = (int)(local_3);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt-context exceptions are not reported but still yield -1.
                return -1;
            }
            catch (System.Exception e) 
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, except the input is a handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var local_0 = ToNotNullInstance(arg_0);
                if ((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3))
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3 local_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3)local_0;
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
        /// Returns 1 or 0 only. It has no try block, so any exception from ToNotNullInstance passes
        /// straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            var local_0 = ToNotNullInstance(arg_0);
            if((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unlike the checked casts, a wrong type is an exception here. A null or differently typed
        /// object makes the unboxing throw, which is reported and returned as 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) 
        {
            try
            {
                object arg_0_conv = ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3) arg_0_conv);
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
        /// The int-to-enum cast performs no range check, so -1 or any other int becomes a boxed
        /// enum with that value, and its handle is written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object arg_self_conv = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3) arg_self; 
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
        /// The output is the same System.Type handle on every call; 0 is returned only if wrapping
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3)).ToPointer();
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
        /// GetType on a boxed enum returns the enum type regardless of value, so this always
        /// describes the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                object arg_self_conv = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3) arg_self; 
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
