/*
 * Exposes the AcDbObjectType enum to an interop host through static entry points that return an
 * int status and write their result through an out pointer. CastTo, CastAs and IsAssignable test
 * an unwrapped object against the enum and, on a match, pass back its integer value;
 * ReInterpretObj casts without a prior test. AsUniEnum, TypeOf and GetType go the other way, from
 * an integer or the type to a marshaled handle. A PyInterruptContextException is swallowed
 * silently, while any other exception is handed to ExchangeHost.ReportException before the failure
 * code is returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_AcDBObjects
{
    /// <summary>Enum scope: Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.AcDbObjectType</summary>
    public static class WrpCs_AcDbObje_F7B3DB03
    {
        #region static wrappers

        /// <summary>
        /// Three results: 1 for a match, 0 for no match and -1 for an exception. The variant is
        /// unwrapped with ToVarInstance, and there is no null branch as in the class wrappers, so a
        /// null value fails the pattern test and yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object cs_var = GenericMarshaler.ToVarInstance(arg_0);

                if (cs_var is global::Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.AcDbObjectType cs_enm0)
                {
                    *argOut_1 = (int)cs_enm0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return -1; }
        }

        /// <summary>
        /// Same three-way result as CastTo, but the input is a raw handle that is unwrapped with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.AcDbObjectType cs_enm0)
                {
                    *argOut_1 = (int)cs_enm0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception thrown while unwrapping reaches the caller unreported
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.AcDbObjectType)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is unchecked: an object of another type throws InvalidCastException, and a null
        /// object throws on unboxing. Either exception is reported, and 0 is returned with the out
        /// slot untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.AcDbObjectType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return 0; }
        }

        /// <summary>
        /// Casting an int to an enum does not check its range, so any value, including one with no
        /// named member, is boxed and marshaled. On success 1 is returned; on failure 0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.AcDbObjectType)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return 0; }
        }

        /// <summary>
        /// Marshals the System.Type object itself, not a value of the enum.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.AcDbObjectType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return 0; }
        }

        /// <summary>
        /// Boxing the enum and calling GetType gives the enum type for every input int, so the
        /// handle refers to the same type as TypeOf's.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.AcDbObjectType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excep) { ExchangeHost.ReportException(excep); return 0; }
        }

        #endregion static wrappers
    }
}
