/*
 * Moves IfcChillerTypeEnum4X3 values across the interop boundary as ints. Checked casts accept a
 * variant or handle, test for a boxed instance of the enum, and write its underlying integer. The
 * forced cast, AsUniEnum and GetType cast unconditionally or rebuild the boxed enum from an int
 * before wrapping it with FromObjInstance. Status codes replace exceptions in every method except
 * btp_IsAssignable: -1 in the checked casts, 0 elsewhere.
 */
using System;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
     public static class WrpCs_IfcChill_D7995B56
     {
        /// <summary>
        /// Yields 1 with the int written for a matching variant, 0 for a mismatch with the output
        /// untouched, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var local_0 = ToVarInstance(arg_0);
                // A null variant is not an instance of the enum, so it also produces 0.
                if ((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3))
                {
                    // The output is the member's underlying int; a member whose value is 4 writes
                    // 4.
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3 local_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3)local_0;
                    *argOut_1 = (int)(local_3);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception is returned as -1 and is not reported.
                return -1;
            }
            catch (System.Exception e) 
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same outcomes as btp_CastTo; the input is a handle resolved through ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var local_0 = ToNotNullInstance(arg_0);
                if ((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3))
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3 local_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3)local_0;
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
        /// Returns only 1 or 0. An exception from ToNotNullInstance is not caught and propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            var local_0 = ToNotNullInstance(arg_0);
            if((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// No type test precedes the cast. A null or differently typed object makes the unboxing
        /// throw, and the method reports it and returns 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) 
        {
            try
            {
                object arg_0_conv = ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3) arg_0_conv);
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
        /// Accepts any int, since the enum cast does not validate against named members. An input
        /// of 250 boxes an enum holding 250 and writes its handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object arg_self_conv = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3) arg_self; 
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
        /// Always wraps the same System.Type for the enum; 0 comes back only if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3)).ToPointer();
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
        /// The boxed enum's GetType is the enum type for any value, so this writes the same type as
        /// btp_TypeOf regardless of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                object arg_self_conv = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3) arg_self; 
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
