/*
 * Lets handle-based callers create a TimeProvisionContext from a long and an int, test and convert
 * objects against that type, and look up its Type. The long becomes a DateTime through
 * GenericMarshaler.ToDateTime, and the int becomes a TimeProvisionType. The new context is then
 * registered and returned as a handle. The casts return 1, 0 or -1 for a match, a mismatch and a
 * caught exception, while the other pointer-writing entries return 1 or 0. Interrupt exceptions
 * skip ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_TimeProvision
{
    public static class WrpCs_TimeProv_596A85A4
    {
        public static nint ctor_000_TimeProvisionContext(long arg_0, int arg_1)
        {
            try
            {
                // The int is cast to TimeProvisionType with no range check, so any int reaches the
                // constructor. If ToDateTime or the constructor throws, the result is 0 instead of
                // a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.TimeProvision.TimeProvisionContext(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0),
                    (Aspose.CAD.TimeProvision.TimeProvisionType)arg_1
                ));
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
                // Null is accepted: the result is 1 with the handle made from null, and only a
                // non-null object of another type returns 0.
                if (raw_value is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw_value).ToPointer();
                    return 1;
                }
                else
                {
                    if (raw_value is Aspose.CAD.TimeProvision.TimeProvisionContext value)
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
                // Unlike btp_CastTo there is no separate null branch; only an object that is a
                // TimeProvisionContext gives 1 and a new handle in argOut_1.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.TimeProvision.TimeProvisionContext val)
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
            // No try block, so only 1 or 0 comes back, and exceptions from ToNotNullInstance go to
            // the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.TimeProvision.TimeProvisionContext ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is unchecked: null passes through as null, another type throws, and the
            // handler returns 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.TimeProvision.TimeProvisionContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Hands back a handle to the Type object for TimeProvisionContext; it takes no input
            // and fails only if making that handle throws.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.TimeProvision.TimeProvisionContext)).ToPointer();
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
