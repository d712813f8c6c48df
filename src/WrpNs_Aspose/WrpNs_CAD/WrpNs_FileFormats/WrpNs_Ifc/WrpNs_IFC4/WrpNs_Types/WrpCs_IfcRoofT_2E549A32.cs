/*
 * Carries IfcRoofTypeEnum4 values across a non-managed boundary as int numbers, while objects
 * travel as handles resolved by GenericMarshaler. The cast methods unbox an incoming object and
 * write its number to an int pointer. btp_AsUniEnum and btp_GetType box an incoming int as the
 * enum before handing back a handle. Nothing is cached between calls, so calls can come in any
 * order. Methods that catch exceptions return -1 or FALSE on failure. They report to ExchangeHost
 * every exception except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Attributes;
using System.Numerics;

using Aspose.CAD.FileFormats.Ifc.IFC4.Types;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    ///  WrpEnum: Enumerates all constant values of declaration IfcRoofTypeEnum; name = IfcRoofTypeEnum
    /// </summary>
    public static class WrpCs_IfcRoofT_2E549A32  // uniqueIdentifier: 2E549A32D7EC5DAEBC9650827F4BF019
    {
        // ignore constructor ctor_000; it is not publicly constructible


        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? val0 = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed IfcRoofTypeEnum4 passes. Its numeric value is then written through
                // the int out-pointer, so a stored value of 2 arrives as 2.
                if (val0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4 objPtr1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4)val0;
                    (*argOut_1) = (int)objPtr1;
                    return WrpUtil_BOOL.TRUE;
                }

                // Null and every other type end up here with argOut_1 unchanged.
                return WrpUtil_BOOL.FALSE;
            }
            catch (PyInterruptContextException)
            {
                // An exception gives -1 instead of a WrpUtil_BOOL result.
                return -1;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }


        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // The handle-based counterpart of btp_CastTo. Once the handle is resolved, the
                // object goes through the same is-test and int conversion.
                object? val0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4 objPtr1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4)val0;
                    (*argOut_1) = (int)objPtr1;
                    return WrpUtil_BOOL.TRUE;
                }

                return WrpUtil_BOOL.FALSE;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_2)
            {
                ExchangeHost.ReportException(ex_2);
                return -1;
            }
        }


        /// <summary>
        /// Reports with TRUE or FALSE whether the resolved object is a boxed IfcRoofTypeEnum4.
        /// Nothing is written.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4))
            {
                return WrpUtil_BOOL.FALSE;
            }

            return WrpUtil_BOOL.TRUE;
        }
        /// <summary>
        /// Unlike btp_CastAs, a mismatched object does not yield a quiet FALSE. The unboxing cast
        /// throws, the exception is reported, and only then is FALSE returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return WrpUtil_BOOL.TRUE;
            }
            catch (PyInterruptContextException)
            {
                return WrpUtil_BOOL.FALSE;
            }
            catch (Exception ex_3)
            {
                ExchangeHost.ReportException(ex_3);
                return WrpUtil_BOOL.FALSE;
            }
        }


        /// <summary>
        /// The conversion from int does not check membership, so any arg_self value produces a
        /// boxed IfcRoofTypeEnum4, including numbers with no named member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4)arg_self).ToPointer();
                return WrpUtil_BOOL.TRUE;
            }
            catch (PyInterruptContextException)
            {
                return WrpUtil_BOOL.FALSE;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return WrpUtil_BOOL.FALSE;
            }
        }


        /// <summary>
        /// Independent of any input: every successful call writes the type object of
        /// IfcRoofTypeEnum4.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4)).ToPointer();
                return WrpUtil_BOOL.TRUE;
            }
            catch (PyInterruptContextException)
            {
                return WrpUtil_BOOL.FALSE;
            }
            catch (Exception ex_2)
            {
                ExchangeHost.ReportException(ex_2);
                return WrpUtil_BOOL.FALSE;
            }
        }

        /// <summary>
        /// Because the value is boxed as the enum first, GetType on success reports
        /// IfcRoofTypeEnum4 regardless of arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4)arg_self).GetType()).ToPointer();
                return WrpUtil_BOOL.TRUE;
            }
            catch (PyInterruptContextException)
            {
                return WrpUtil_BOOL.FALSE;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return WrpUtil_BOOL.FALSE;
            }
        }

    }
}
