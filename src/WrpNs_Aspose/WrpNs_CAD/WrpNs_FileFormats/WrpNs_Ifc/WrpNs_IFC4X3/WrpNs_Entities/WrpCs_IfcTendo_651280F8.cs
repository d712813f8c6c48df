/*
 * Exposes IfcTendonType4X3 from the Aspose.CAD IFC4X3 entity model to an interop caller as flat
 * static functions that pass nint handles and raw pointers instead of objects. A caller first gets
 * a handle from the constructor export, then passes it as arg_self to the getters and setters.
 * Those resolve it through GenericMarshaler on each call, so the class itself holds no state and
 * the calls can come in any order. The btp_ functions answer type questions about any handle:
 * checked casts, assignability, a forced reinterpretation and the Type object. Every function
 * except btp_IsAssignable catches exceptions and answers with a zero handle or a status code.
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
    public static class WrpCs_IfcTendo_651280F8
    {
        /// <summary>
        /// Builds a default IfcTendonType4X3 and hands back its handle from FromNotNullInstance; a
        /// zero result means the object was not created.
        /// </summary>
        public static nint ctor_000_IfcTendonType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcTendonType4X3());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception eAsp)
            {
                // Only this branch reports to ExchangeHost; a PyInterruptContextException above
                // returns the same 0 without a report, so the return value alone cannot tell the
                // two apart.
                ExchangeHost.ReportException(eAsp);
                return default(nint);
            }
        }
        /// <summary>
        /// Splits the nullable PredefinedType into two outputs: the return value carries the enum's
        /// integer value and *argResHasValue says whether there is one. For example, an unset type
        /// gives flag 0 and result 0, and a member whose integer is 0 gives flag 1 and result 0, so
        /// the result only means something together with the flag. If the handle fails to resolve
        /// or cast, the exception comes before the flag write, so the flag is left as the caller
        /// set it.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcTendonType4X3 arg_selfTs = ((IfcTendonType4X3)GenericMarshaler.ToObjInstance(arg_self));
                System.Nullable<IfcTendonTypeEnum4X3> rAsp = arg_selfTs.PredefinedType;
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
        /// Mirror of the getter: argHasValue_0 == 0 clears PredefinedType to null and ignores
        /// arg_0; any other flag stores arg_0 as IfcTendonTypeEnum4X3.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcTendonType4X3 arg_selfTs = ((IfcTendonType4X3)GenericMarshaler.ToObjInstance(arg_self));
                var arg_0Ts = default(System.Nullable<IfcTendonTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // A C# int-to-enum cast does no range check, so an integer outside the
                    // declared members is stored unchanged.
                    arg_0Ts = ((System.Nullable<IfcTendonTypeEnum4X3>)((IfcTendonTypeEnum4X3)arg_0));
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
        /// Returns the FromObjInstance handle for the measure object held in NominalDiameter;
        /// CrossSectionArea and SheathDiameter below follow the same pattern.
        /// </summary>
        public static nint get_NominalDiameter(nint arg_self)
        {
            try
            {
                IfcTendonType4X3 arg_selfTs = ((IfcTendonType4X3)GenericMarshaler.ToObjInstance(arg_self));
                var rAsp = (arg_selfTs.NominalDiameter);
                return GenericMarshaler.FromObjInstance(rAsp);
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
        public static void set_NominalDiameter(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTendonType4X3 arg_selfTs = ((IfcTendonType4X3)GenericMarshaler.ToObjInstance(arg_self));
                // Any object other than an IfcPositiveLengthMeasure4X3 makes this cast throw
                // InvalidCastException before the assignment runs, so NominalDiameter keeps its
                // old value and the error is reported.
                var arg_0Ts = ((IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                arg_selfTs.NominalDiameter = (arg_0Ts);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
            }
        }
        public static nint get_CrossSectionArea(nint arg_self)
        {
            try
            {
                IfcTendonType4X3 arg_selfTs = ((IfcTendonType4X3)GenericMarshaler.ToObjInstance(arg_self));
                var rAsp = (arg_selfTs.CrossSectionArea);
                return GenericMarshaler.FromObjInstance(rAsp);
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
        public static void set_CrossSectionArea(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTendonType4X3 arg_selfTs = ((IfcTendonType4X3)GenericMarshaler.ToObjInstance(arg_self));
                // The area property takes IfcAreaMeasure4X3, not the length measure used by both
                // diameters.
                var arg_0Ts = ((IfcAreaMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                arg_selfTs.CrossSectionArea = (arg_0Ts);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception eAsp)
            {
                ExchangeHost.ReportException(eAsp);
            }
        }
        public static nint get_SheathDiameter(nint arg_self)
        {
            try
            {
                IfcTendonType4X3 arg_selfTs = ((IfcTendonType4X3)GenericMarshaler.ToObjInstance(arg_self));
                var rAsp = (arg_selfTs.SheathDiameter);
                return GenericMarshaler.FromObjInstance(rAsp);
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
        public static void set_SheathDiameter(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTendonType4X3 arg_selfTs = ((IfcTendonType4X3)GenericMarshaler.ToObjInstance(arg_self));
                var arg_0Ts = ((IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                arg_selfTs.SheathDiameter = (arg_0Ts);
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
        /// Checked conversion from a variant argument. It returns 1 and sets *argOut_1 when the
        /// value is null or is an IfcTendonType4X3, including derived types. It returns 0 and
        /// leaves *argOut_1 untouched for any other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var gAsp = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast; the output receives whatever handle
                // FromObjInstance gives for null.
                if (gAsp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)gAsp)).ToPointer();
                    return 1;
                }
                var cAsp = gAsp as IfcTendonType4X3;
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
        /// Same answers as btp_CastTo, but the input is a handle read through ToNotNullInstance, so
        /// there is no null branch: 1 on a match, 0 on a mismatch, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var gAsp = GenericMarshaler.ToNotNullInstance(arg_0);
                var cAsp = gAsp as IfcTendonType4X3;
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
        /// Returns 1 when the object behind the handle is an IfcTendonType4X3 or derives from it,
        /// otherwise 0. With no try block, an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var gAsp = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(gAsp is IfcTendonType4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Skips the type test: a mismatched object makes the direct cast throw, which lands in the
        /// reporting branch and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcTendonType4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of IfcTendonType4X3 into *argOut_0 and returns 1, or
        /// 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTendonType4X3)).ToPointer();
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
