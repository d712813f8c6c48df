/*
 * Exposes the CGM VC class to a Python host. The host can create a VC, read and write its integer
 * and real values, and cast objects to VC. Scalar properties cross the boundary as plain Int32 and
 * Double values. The VC itself travels as a handle, which GenericMarshaler converts back into the
 * managed object on each call. Caught interrupt exceptions end a call quietly; other exceptions go
 * to ExchangeHost.ReportException, and the method returns a default value instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    using System;

    using Aspose.CAD;
    using FileFormats = Aspose.CAD.FileFormats;
    using Aspose.CAD.FileFormats.Cgm.Classes;

    using Aspose.WrpGen.Interop;

    using CgmClasses = Aspose.CAD.FileFormats.Cgm.Classes;

    public static class WrpCs_VC_F435E3A5
    {
        #region btp Factories
        static public IntPtr ctor_000_VC()
        {
            try
            {
                // A zero handle comes back if construction or wrapping fails.
                return GenericMarshaler.FromNotNullInstance(new CgmClasses::VC());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        #endregion // btp Factories

        #region btp Properties
        static public System.Int32 get_ValueInt(nint arg_self)
        {
            try
            {
                // On a caught exception the getter returns 0, which the caller cannot tell apart
                // from a stored 0 by value alone. The reported exception is the only signal.
                return ((CgmClasses::VC)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).ValueInt;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }

        static public void set_ValueInt(nint arg_self, System.Int32 arg_0)
        {
            // The self handle must refer to a VC. Otherwise the cast throws before the assignment
            // and ValueInt keeps its old value.
            try
            {
                ((CgmClasses::VC)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).ValueInt = (System.Int32)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        static public System.Double get_ValueReal(nint arg_self)
        {
            try
            {
                // Failure yields 0.0, a value a VC can also hold, so only the reported exception
                // marks the error.
                return ((CgmClasses::VC)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).ValueReal;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Double);
            }
        }

        static public void set_ValueReal(nint arg_self, System.Double arg_0)
        {
            // As with ValueInt, a wrong self handle leaves ValueReal unchanged. The double is
            // passed through as it is.
            try
            {
                ((CgmClasses::VC)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).ValueReal = (System.Double)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion // btp Properties

        #region btp Cast/Is/As/TypeOf
        unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                {
                    // Null goes first because the as-cast below would treat it as a failed match.
                    // Here a null input counts as a successful cast.
                    if (obj_0 == default(System.Object))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                        return ExchangeHost.PyTrue;
                    }
                }

                {
                    var lc_0 = obj_0 as CgmClasses::VC;
                    if (lc_0 is not null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(lc_0).ToPointer();
                        return ExchangeHost.PyTrue;
                    }
                }

                return ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                // -1 is the error result, separate from the true and false answers.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        unsafe static public int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null path here: the input is taken as a non-null instance before the
                // type test.
                var lc_0 = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) as CgmClasses::VC;
                if (lc_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lc_0).ToPointer();
                    return ExchangeHost.PyTrue;
                }

                return ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        static public int btp_IsAssignable(nint arg_0)
        {
            // This check has no try block, so an exception from the conversion leaves the method
            // unreported.
            var var_0 = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
            if (var_0 as CgmClasses::VC is not null) return ExchangeHost.PyTrue;

            return ExchangeHost.PyFalse;
        }

        unsafe static public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast makes a non-VC object throw. The exception is reported, and the
                // method returns false.
                var res_0 = (CgmClasses::VC)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer();
                return ExchangeHost.PyTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.PyFalse;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ExchangeHost.PyFalse;
            }
        }

        unsafe static public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CgmClasses::VC)).ToPointer();
                return ExchangeHost.PyTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.PyFalse;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ExchangeHost.PyFalse;
            }
        }

        #endregion // btp Cast/Is/As/TypeOf
    }
}
