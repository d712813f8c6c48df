/*
 * Exposes IfcTendonConduitType4X3 to an interop caller in the same handle-based form as the tendon
 * type exports. It offers only a constructor, the nullable PredefinedType pair and the btp_ type
 * helpers; it has no measure properties. Each call resolves its handle again and keeps nothing
 * between calls.
 */
using System;
using System.Diagnostics.Contracts;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Timers;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTendo_8B305680
    {
        /// <summary>
        /// Returns a handle to a new default IfcTendonConduitType4X3, or 0 when creation throws.
        /// </summary>
        public static nint ctor_000_IfcTendonConduitType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcTendonConduitType4X3());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns the integer of IfcTendonConduitTypeEnum4X3 and sets *argResHasValue to 1, or
        /// returns 0 with flag 0 when PredefinedType is null. A 0 result alone cannot separate
        /// "unset" from a member whose value is 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcTendonConduitType4X3 arg_selfTs = ((IfcTendonConduitType4X3)GenericMarshaler.ToObjInstance(arg_self));
                System.Nullable<IfcTendonConduitTypeEnum4X3> rAsp = arg_selfTs.PredefinedType;
                *argResHasValue = rAsp.HasValue ? 1 : 0;
                var rTsAsp = (0);
                if (rAsp.HasValue)
                {
                    rTsAsp = ((int)rAsp.Value);
                }
                return rTsAsp;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return default(int);
            }
        }
        /// <summary>
        /// A zero argHasValue_0 clears PredefinedType whatever arg_0 holds. Otherwise arg_0 is cast
        /// to IfcTendonConduitTypeEnum4X3 without a range check.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcTendonConduitType4X3 arg_selfTs = ((IfcTendonConduitType4X3)GenericMarshaler.ToObjInstance(arg_self));
                var arg_0Ts = default(System.Nullable<IfcTendonConduitTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    arg_0Ts = ((System.Nullable<IfcTendonConduitTypeEnum4X3>)((IfcTendonConduitTypeEnum4X3)arg_0));
                }
                arg_selfTs.PredefinedType = arg_0Ts;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
            }
        }
        /// <summary>
        /// Status codes: 1 for a null variant or an IfcTendonConduitType4X3, with *argOut_1
        /// written; 0 for another type; -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var gAsp = GenericMarshaler.ToVarInstance(arg_0);
                if (gAsp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)gAsp)).ToPointer();
                    return 1;
                }
                var cAsp = gAsp as IfcTendonConduitType4X3;
                if ((object)cAsp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cAsp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return -1;
            }
        }
        /// <summary>
        /// Works on a handle instead of a variant, so it has no null branch; otherwise the codes
        /// match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var gAsp = GenericMarshaler.ToNotNullInstance(arg_0);
                var cAsp = gAsp as IfcTendonConduitType4X3;
                if ((object)cAsp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cAsp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return -1;
            }
        }
        /// <summary>
        /// 1 when the object is an IfcTendonConduitType4X3 or a subclass, 0 otherwise. Exceptions
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var gAsp = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(gAsp is IfcTendonConduitType4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts directly, so a wrong type is reported and yields 0 instead of a 0 from a type
        /// test.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcTendonConduitType4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return 0;
            }
        }
        /// <summary>
        /// Hands back the Type of IfcTendonConduitType4X3 through *argOut_0, with 1 for success and
        /// 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTendonConduitType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
                return 0;
            }
        }
    }
}
