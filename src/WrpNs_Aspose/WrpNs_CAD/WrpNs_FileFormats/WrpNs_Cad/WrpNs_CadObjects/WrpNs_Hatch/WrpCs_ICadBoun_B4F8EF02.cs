/*
 * Provides type tests and casts for the Aspose.CAD ICadBoundaryPath interface, with no constructor
 * and no property accessors. Here btp_CastAs and btp_IsAssignable take a variant and use
 * ToVarNotNullInstance, whereas the class wrappers take a handle and use ToNotNullInstance. The
 * tests check for the interface, so an object of any class that implements it matches.
 */
using Aspose.WrpGen.Interop;
using Hatch = Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
    /// <summary>
    /// Exported Interface 'ICadBoundaryPath'.
    /// </summary>
    public static class WrpCs_ICadBoun_B4F8EF02
    {
        /// <summary>
        /// Null converts with result 1, as in the class wrappers; otherwise the result is 1 when
        /// the object implements ICadBoundaryPath, 0 when it does not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vself = GenericMarshaler.ToVarInstance(arg_0);
                if (vself is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vself).ToPointer();
                    return 1;
                }
                if (vself is Hatch::ICadBoundaryPath tself)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tself).ToPointer();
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value fails this is-test, so only a non-null object that implements the
                // interface gives 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Hatch::ICadBoundaryPath tself)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tself).ToPointer();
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There are no exception handlers here, so an exception from ToVarNotNullInstance reaches
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Hatch::ICadBoundaryPath)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle for the interface type object itself, not for any implementing class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Hatch::ICadBoundaryPath)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
