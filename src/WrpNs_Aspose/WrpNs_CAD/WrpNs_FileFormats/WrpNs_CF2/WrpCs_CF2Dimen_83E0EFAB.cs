/*
 * Exposes the CF2DimensionLineTypes enum to a Python host, where enum values cross the boundary as
 * Int32 rather than as object handles. The cast methods unpack a managed object and, if it is this
 * enum, write its numeric value to an Int32 output. AsUniEnum and GetType go the other way: they
 * rebuild the enum from an Int32 and box it as System.Enum. Failures go to
 * ExchangeHost.ReportException, except interrupt exceptions, which end the call quietly.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
    using System;

    using Aspose.CAD;
    using FileFormats = Aspose.CAD.FileFormats;
    using Aspose.CAD.FileFormats.CF2;

    using Aspose.WrpGen.Interop;

    using CF2 = Aspose.CAD.FileFormats.CF2;

    public static class WrpCs_CF2Dimen_83E0EFAB
    {
        #region btp Cast/Is/As/TypeOf
        unsafe static public int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // The match needs a boxed value of exactly this enum type; a boxed plain int or
                // another enum fails it, and the method returns false. On a match the member's
                // numeric value is written, so a member whose value is 2 comes out as 2.
                if (obj_0 is CF2::CF2DimensionLineTypes lc_0)
                {
                    *argOut_1 = (System.Int32)(lc_0);
                    return PyBoolean.True;
                }

                return PyBoolean.False;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, distinct from the true and false answers.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        unsafe static public int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                // There is no null branch here: the handle is taken as a non-null instance before
                // the test.
                if (GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is CF2::CF2DimensionLineTypes lc_0)
                {
                    *argOut_1 = (System.Int32)(lc_0);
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
            var var_0 = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
            // This check has no try block, so an exception from the conversion leaves the method
            // unreported.
            if (var_0 is CF2::CF2DimensionLineTypes) return PyBoolean.True;

            return PyBoolean.False;
        }

        unsafe static public int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
        {
            // The code casts to System.Enum and then unboxes. A null object therefore throws
            // NullReferenceException, and a boxed value of another enum throws
            // InvalidCastException. Both are reported, and the method returns false.
            try
            {
                *argOut_1 = (int)(CF2::CF2DimensionLineTypes)(
                    System.Enum)GenericMarshaler.ToObjInstance(arg_0);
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

        #region ien Methods
        /// <summary>
        /// Any Int32 is accepted, because C# converts numbers that name no member: 99 yields a
        /// boxed enum value of 99 even without a matching member.
        /// </summary>
        unsafe static public int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Enum)(CF2::CF2DimensionLineTypes)(arg_self)).ToPointer();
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

        #endregion // ien Methods
        #region type object Methods
        unsafe static public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CF2::CF2DimensionLineTypes)).ToPointer();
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
        /// GetType on the boxed value always gives the enum type itself, whatever arg_self holds,
        /// so this gives the same answer as btp_TypeOf.
        /// </summary>
        unsafe static public int btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Enum)(CF2::CF2DimensionLineTypes)arg_self).GetType()).ToPointer();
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

        #endregion // type object Methods
    }
}
