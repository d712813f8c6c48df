/*
 * Exposes an IfcTendonAnchorType4 to native callers by handle, with one constructor, a getter and
 * setter for its optional PredefinedType enum, and the btp_ type functions. The enum crosses as an
 * int return plus a has-value flag written through a pointer, and the setter rebuilds it from a
 * flag and an int. Each function resolves its handles through GenericMarshaler on every call and
 * keeps no state. A PyInterruptContextException gives a silent failure value, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTendo_C4D4E2D7
    {
        /// <summary>
        /// Returns a handle to a newly constructed IfcTendonAnchorType4, or IntPtr.Zero if
        /// construction or wrapping throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcTendonAnchorType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcTendonAnchorType4());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The result and the flag together encode the nullable enum: no value gives 0 with flag 0,
        /// a value whose underlying int is 1 gives 1 with flag 1, and a failure gives 0 with the
        /// flag possibly unwritten.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var tmp = ((IfcTendonAnchorType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = tmp.HasValue ? 1 : 0;
                int res = default;
                if (tmp.HasValue)
                {
                    res = (int)tmp.Value;
                }
                return res;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A zero argHasValue_0 sets PredefinedType to null whatever arg_0 holds; otherwise arg_0
        /// is cast to IfcTendonAnchorTypeEnum4 without checking that it names a member.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int /*IfcTendonAnchorTypeEnum4*/ arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4> tmp_0;
                    tmp_0 = default;
                    if (argHasValue_0 != 0)
                    {
                        tmp_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4)arg_0);
                    }
                ((IfcTendonAnchorType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Return codes are 1 with the handle written for null or an IfcTendonAnchorType4 or
        /// subtype, 0 for any other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var typed = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchorType4;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Tests a non-variant handle with as, so a mismatch yields 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchorType4;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from an is test and writes no output.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchorType4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Forces the cast, so a mismatch is reported through ExchangeHost and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchorType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object for IfcTendonAnchorType4 as a handle; gives 1 on success, or 0
        /// if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchorType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
