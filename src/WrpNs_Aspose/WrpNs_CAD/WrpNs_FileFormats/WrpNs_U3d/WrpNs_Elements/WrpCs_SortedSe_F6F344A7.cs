/*
 * Lets handle-based callers create SortedSetUIntDescending instances, test and convert objects
 * against that type, and look up its Type. A new instance is registered through GenericMarshaler
 * and returned as a handle, with 0 standing for failure. The CastTo and CastAs entries return 1 on
 * success, 0 when the object is of another type and -1 when an exception was caught; the remaining
 * pointer-writing entries return 1 or 0. Interrupt exceptions come back as failure without a
 * report, while other exceptions go to ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
    public static class WrpCs_SortedSe_F6F344A7
    {
        public static nint ctor_000_SortedSetUIntDescending()
        {
            try
            {
                // The handle from FromNotNullInstance is returned directly, so the caller sees 0
                // only when construction or registration threw.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object raw_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // For this reference type, null counts as a successful cast: a null variant gives
                // result 1 and the handle made from null. The AttributeType and
                // U3dAuthorFaceUpdate casts instead return 0 for null.
                if (raw_value is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw_value).ToPointer();
                    return 1;
                }
                else
                {
                    if (raw_value is Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending value)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no separate null branch here; whatever
                // ToNotNullInstance yields gives 1 only if it is a SortedSetUIntDescending.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending val)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block, so the answer is only 1 or 0, and exceptions from ToNotNullInstance
            // reach the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast passes null through as null but throws for an object of another
            // type, and the general handler turns that into 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
