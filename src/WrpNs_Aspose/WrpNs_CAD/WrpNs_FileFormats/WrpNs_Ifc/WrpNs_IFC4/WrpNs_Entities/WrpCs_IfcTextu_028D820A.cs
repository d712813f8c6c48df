/*
 * Exposes IfcTextureCoordinate4 to native callers through static entry points that trade
 * GenericMarshaler handles. These methods test a type (btp_IsAssignable), convert one (btp_CastTo,
 * btp_CastAs, btp_ReInterpretObj) or return the type object (btp_TypeOf). Results are written
 * through out pointers, with an integer status returned. In every method but btp_IsAssignable, a
 * PyInterruptContextException is swallowed unreported, other exceptions go to
 * ExchangeHost.ReportException, and the status becomes a failure code.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_028D820A
    {
        /// <summary>
        /// Returns three states: 1 when the variant converts, 0 when it holds another type, and -1
        /// on an exception. This lets the caller tell a mismatch from a failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the marshalled null is written
                // out and 1 is returned.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var ret = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinate4;
                if (ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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

        /// <summary>
        /// Takes a plain handle resolved by ToNotNullInstance, so it has no null branch. The codes
        /// 1, 0 and -1 mean match, mismatch and exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinate4;
                if (ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinate4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast. An object of another type throws InvalidCastException, which is
        /// reported and yields 0, so 0 here means failure rather than mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(unchecked((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinate4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinate4)).ToPointer();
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
    }
}
