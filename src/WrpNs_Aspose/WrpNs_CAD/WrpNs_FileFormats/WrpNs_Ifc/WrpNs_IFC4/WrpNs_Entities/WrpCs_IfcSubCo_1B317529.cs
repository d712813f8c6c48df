/*
 * Lets code outside the managed runtime create an IfcSubContractResource4, read and write its
 * nullable PredefinedType, and cast or type-check objects against this type, all through integer
 * handles and raw pointers. Each entry point turns incoming handles back into managed objects with
 * GenericMarshaler, does one operation, and turns the result back into a handle, an int or a
 * status code. Exceptions are caught inside the methods that have a try block: an interruption
 * returns the failure value at once, and any other exception is passed to
 * ExchangeHost.ReportException first. The class keeps no state, so once a handle exists its
 * methods may be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

using IfcSubContractResource4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubContractResource4;
using IfcSubContractResourceTypeEnum4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSubContractResourceTypeEnum4;

// C4262
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static and stateless: every method works only on the handles and pointers it is given.
    /// </summary>
    public static class WrpCs_IfcSubCo_1B317529
    {
        #region Methods

        // M000: IfcSubContractResource4() -> IfcSubContractResource4
        public static nint ctor_000_IfcSubContractResource4( /*empty*/ )
        {
            // A failed construction reaches the caller only as a 0 handle, and the reason goes to
            // ExchangeHost.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSubContractResource4());
            }
            catch (PyInterruptContextException)
            {
                // An interruption returns 0 without calling ReportException, unlike the general
                // handler below.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Properties

        // P0: PredefinedType: IfcSubContractResourceTypeEnum4?
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The self handle is hard-cast, so a handle to any other type throws
                // InvalidCastException, which is reported before 0 is returned.
                IfcSubContractResourceTypeEnum4? result = ((IfcSubContractResource4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                // The nullable enum is split in two: the flag written through argResHasValue and
                // the returned int. An unset value gives flag 0 and return 0, while a value whose
                // underlying integer is 2 gives flag 1 and return 2, so callers must read the flag
                // to tell 0 from unset.
                int valueOrDefault = default;
                if (result.HasValue)
                {
                    valueOrDefault = (int)result.Value;
                }
                return valueOrDefault;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_PredefinedType(nint arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                IfcSubContractResourceTypeEnum4? arg_0_converted;


                arg_0_converted = null;
                // A zero flag clears the property whatever arg_0 holds, so (0, 5) stores null. A
                // nonzero flag casts arg_0 to the enum, and a C# enum cast also accepts integers
                // that match no named member.
                if (argHasValue_0 != 0) arg_0_converted = (IfcSubContractResourceTypeEnum4)arg_0;

                ((IfcSubContractResource4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_converted;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion
        #region BasicTypeProvider-introduced members


        // M0: static IfcSubContractResource4 IfcSubContractResource4::CastTo(dynamic)
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written out
                // and 1 is returned.
                if (source is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                var casted = source as IfcSubContractResource4;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type. The handlers below return -1, so
                // callers can tell three outcomes apart.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // M1: static IfcSubContractResource4 IfcSubContractResource4::CastAs(object)
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input goes through ToNotNullInstance and has no null
                // branch.
                object source = GenericMarshaler.ToNotNullInstance(arg_0);
                var casted = source as IfcSubContractResource4;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // M2: static IfcSubContractResource4 IfcSubContractResource4::IsAssignable(object)
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // The 'is' test also matches subclasses of IfcSubContractResource4, which then give 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSubContractResource4))
                return 0;
            return 1;
        }

        // M3: static IfcSubContractResource4 IfcSubContractResource4::ReInterpretObj(object)
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This is a hard cast, unlike btp_CastAs, so a mismatched object throws and ends as a
            // reported exception with 0 rather than a quiet 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSubContractResource4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // M4: static IfcSubContractResource4 IfcSubContractResource4::TypeOf()
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes out a handle to the Type object for IfcSubContractResource4, not to an
            // instance of it.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSubContractResource4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
