/*
 * Gives a host access to IfcPresentationStyle4 objects through IntPtr handles, for reading and
 * writing Name and for checking, converting or naming the type. Every entry point but
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a zero handle or a status code. No state is shared
 * between calls.
 */
#nullable enable
#pragma warning disable CS0108
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPrese_FE69FCE5
    {
        /// <summary>
        /// Unwraps arg_self as IfcPresentationStyle4 and wraps its Name with FromObjInstance; if
        /// the handle holds another type, the cast throws and the caller gets IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The argument is cast to IfcLabel4? before the property is touched, so a failed cast
        /// leaves Name unchanged and shows up for the caller only through the reported exception.
        /// </summary>
        public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle for a null source or an IfcPresentationStyle4
        /// (subclasses included), 0 without writing for any other type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void**  argOut_1)
        {
            try
            {
                var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before any type test, so a null variant converts successfully.
                if (srcObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationStyle4 castResult)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the input is a plain handle read with ToNotNullInstance and the as
        /// operator decides the match, so a mismatch returns 0 rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void**  argOut_1)
        {
            try
            {
                var castRes = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationStyle4;
                if (castRes != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from ToNotNullInstance reaches the caller directly;
        /// otherwise 1 for a match, including subclasses, and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationStyle4))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatched object, which is reported and gives 0, so 0 here
        /// means a failed call, while in btp_CastAs it means only no match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void**  argOut_1)
        {
            try
            {
                var obj = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(IfcPresentationStyle4) in *argOut_0, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void**  argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationStyle4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
