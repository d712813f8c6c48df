/*
 * Exposes CF2Aux to a Python host through static entry points that pass native handles. Each entry
 * point turns handles back into managed objects, performs one operation and marshals the result
 * out, either as a return value or through an output pointer. The factory's handle is what the
 * property and cast methods expect as input. A caught interrupt exception ends a call quietly. Any
 * other exception goes to ExchangeHost.ReportException, and the method returns a failure value
 * instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
    using System;

    using Aspose.CAD;
    using FileFormats = Aspose.CAD.FileFormats;
    using Aspose.CAD.FileFormats.CF2;

    using Aspose.WrpGen.Interop;

    using CF2 = Aspose.CAD.FileFormats.CF2;

    public static class WrpCs_CF2Aux_FAA9848C
    {
        #region btp Factories
        static public IntPtr ctor_000_CF2Aux()
        {
            try
            {
                // The new instance comes back as a non-null handle. If anything fails, the caller
                // gets a zero handle, which is its only sign that construction did not succeed.
                return GenericMarshaler.FromNotNullInstance(new CF2::CF2Aux());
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
        unsafe static public void get_LineTypeDefinitions(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The result goes out through argRes, not the return value. If the handle is not a
                // CF2Aux, the cast throws and the general catch reports it, but the void return
                // gives the caller no signal.
                ProtoObjectMarshaler.FromProtoInhInstance(((CF2::CF2Aux)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).LineTypeDefinitions, argRes);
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
                    // Null is tested first because the as-cast below would treat null as a failed
                    // match. Here a null input counts as a successful cast and is marshaled out as
                    // such.
                    if (obj_0 == default(System.Object))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                        return PyBoolean.True;
                    }
                }

                {
                    var lc_0 = obj_0 as CF2::CF2Aux;
                    if (lc_0 is not null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(lc_0).ToPointer();
                        return PyBoolean.True;
                    }
                }

                return PyBoolean.False;
            }
            catch (PyInterruptContextException)
            {
                // -1 sets an error apart from the true and false answers of a completed check.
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
                // Unlike btp_CastTo, there is no null branch: the input is converted as a non-null
                // instance before the type test.
                var lc_0 = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) as CF2::CF2Aux;
                if (lc_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lc_0).ToPointer();
                    return PyBoolean.True;
                }

                return PyBoolean.False;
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
            // No try block surrounds this check, so an exception from the conversion leaves the
            // method instead of being reported.
            var var_0 = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
            if (var_0 as CF2::CF2Aux is not null) return PyBoolean.True;

            return PyBoolean.False;
        }

        unsafe static public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a direct cast, not an as-cast, so a wrong type throws
                // InvalidCastException. The method then reports it and returns false.
                var res_0 = (CF2::CF2Aux)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer();
                return PyBoolean.True;
            }
            catch (PyInterruptContextException)
            {
                return PyBoolean.False;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return PyBoolean.False;
            }
        }

        /// <summary>
        /// The answer is the CF2Aux type object and does not depend on any instance. False comes
        /// back only if marshaling it fails.
        /// </summary>
        unsafe static public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CF2::CF2Aux)).ToPointer();
                return PyBoolean.True;
            }
            catch (PyInterruptContextException)
            {
                return PyBoolean.False;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return PyBoolean.False;
            }
        }

        #endregion // btp Cast/Is/As/TypeOf
    }
}
