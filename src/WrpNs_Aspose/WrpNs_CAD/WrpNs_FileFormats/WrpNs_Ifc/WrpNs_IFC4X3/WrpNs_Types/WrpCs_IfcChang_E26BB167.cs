/*
 * Converts IfcChangeActionEnum4X3 values to and from ints for interop callers. Checked casts read
 * a variant or handle and write the enum's underlying integer when the object is a boxed instance
 * of it. The forced cast, AsUniEnum and GetType either cast unconditionally or rebuild a boxed
 * enum from an int and return its FromObjInstance handle. Exceptions become -1 in the checked
 * casts and 0 in the remaining methods. btp_IsAssignable is the exception, since it catches
 * nothing.
 */
using System;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
     public static class WrpCs_IfcChang_E26BB167
     {
        /// <summary>
        /// A match returns 1 and writes the int, and a non-match returns 0 with the output
        /// untouched. Any exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var local_0 = ToVarInstance(arg_0);
                // Null fails the 'is' test like any other non-matching value, giving 0.
                if ((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3))
                {
                    // The written value is the member's underlying integer; a member defined as 3
                    // writes 3.
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3 local_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3)local_0;
                    *argOut_1 = (int)(local_3);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The error code is returned here without reporting the interrupt-context
                // exception.
                return -1;
            }
            catch (System.Exception e) 
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Follows btp_CastTo exactly, except that it takes a handle and resolves it with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var local_0 = ToNotNullInstance(arg_0);
                if ((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3))
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3 local_3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3)local_0;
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
        /// Exceptions are not caught here, so a failure in ToNotNullInstance escapes to the caller
        /// rather than returning 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            var local_0 = ToNotNullInstance(arg_0);
            if((local_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on any failure. Because the unboxing cast is not guarded, a
        /// null or foreign object throws, and that exception is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) 
        {
            try
            {
                object arg_0_conv = ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3) arg_0_conv);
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
        /// No check limits the int to defined members; an input of 12 yields a boxed enum holding
        /// 12, whose handle is stored.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object arg_self_conv = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3) arg_self; 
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
        /// Independent of any input, this always targets the enum's System.Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3)).ToPointer();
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
        /// Every boxed value of this enum reports the enum type from GetType, so the handle matches
        /// btp_TypeOf whatever arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                object arg_self_conv = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3) arg_self; 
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
