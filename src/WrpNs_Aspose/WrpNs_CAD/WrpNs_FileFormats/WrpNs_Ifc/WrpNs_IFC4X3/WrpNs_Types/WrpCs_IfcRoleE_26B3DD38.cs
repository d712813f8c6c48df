/*
 * Converts IfcRoleEnum4X3 between its int form, used by the foreign caller, and boxed objects
 * reached through GenericMarshaler handles. In the cast entries, checks and unboxing run from
 * object to int. btp_AsUniEnum and btp_GetType instead box an int to produce a handle. All entries
 * but btp_IsAssignable trap exceptions, staying silent for an interrupt and calling
 * ExchangeHost.ReportException for the rest.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class  WrpCs_IfcRoleE_26B3DD38
    {
        /// <summary>
        /// argOut_1 receives the value's number only on a return of 1. A result of 0 signals a null
        /// or non-matching variant and -1 a caught exception, so a caller must check the code
        /// before reading.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object tmpSrcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (tmpSrcObj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3 srcObj)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3 __v = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3) srcObj;
                    *argOut_1 = (int) __v;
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
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based form of btp_CastTo with the same three return codes; for example, a boxed
        /// member of value 5 stores 5.
        /// </summary>
        public static unsafe int btp_CastAs (nint arg_0, int * argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3 __v;
                object __w = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__w is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3 srcObj)
                {
                    __v = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3) srcObj;
                    *argOut_1 = (int) __v;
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
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the object is this enum, else 0; an error while resolving the handle is
        /// thrown, not reported.
        /// </summary>
        public static int btp_IsAssignable (nint arg_0)
        {
            object arg_0__t = GenericMarshaler.ToNotNullInstance(arg_0);
            return (arg_0__t is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3
                    ) ? 1 : 0;
        }
        
        /// <summary>
        /// The unboxing cast throws for null or another type, so a failure shows as 0 with a
        /// reported exception, never as a wrong number.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes any int, even one matching no declared member, since enum casts do not validate;
        /// the result is 1 unless marshaling throws.
        /// </summary>
        public static unsafe int btp_AsUniEnum (int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3) arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Produces a handle to the enum's System.Type; it takes no value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxing arg_self as this enum fixes the result of GetType to this enum's Type for any
        /// int.
        /// </summary>
        public static unsafe int btp_GetType (int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3) arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

    }
}
