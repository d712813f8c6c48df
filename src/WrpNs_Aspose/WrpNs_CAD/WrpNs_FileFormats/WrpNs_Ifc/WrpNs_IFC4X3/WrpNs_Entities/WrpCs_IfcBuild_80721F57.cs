/*
 * Exposes the IFC4X3 building element part entity to a handle-based host. There is a constructor,
 * PredefinedType access as an int with a separate has-value flag, and btp_ helpers for casting,
 * type tests and the Type object. PredefinedType here uses the same
 * IfcBuildingElementPartTypeEnum4X3 as the part type entity, so a number read from one can be
 * written to the other. All methods but btp_IsAssignable turn exceptions into zero, 0 or -1
 * results, reporting all but PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Carries no fields; each call depends only on its handle arguments.
    /// </summary>
    public static class WrpCs_IfcBuild_80721F57
    {
        /// <summary>
        /// Constructs an IfcBuildingElementPart4X3 and returns its handle, falling back to
        /// IntPtr.Zero on any exception.
        /// </summary>
        public static nint ctor_000_IfcBuildingElementPart4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcBuildingElementPart4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the enum's int value and sets *argResHasValue to 1 when a value exists and to 0
        /// when it does not. In the empty case the return is also 0, the same as a member whose
        /// value is 0.
        /// </summary>
        public static unsafe int get_PredefinedType(
            nint arg_self,
            int* argResHasValue)
        {
            try
            {
                // If this line throws, the flag is never written and 0 is returned.
                var tmpResult = ((IfcBuildingElementPart4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = tmpResult.HasValue ? 1 : 0;
                var tmpResultValue = tmpResult.GetValueOrDefault();
                return (int)tmpResultValue;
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

        /// <summary>
        /// A flag of zero clears PredefinedType and ignores arg_0. Any other flag casts arg_0 into
        /// IfcBuildingElementPartTypeEnum4X3 without validation, so (1, 0) sets the zero-valued
        /// member and (0, 0) clears the property.
        /// </summary>
        public static void set_PredefinedType(
            nint arg_self,
            int argHasValue_0,
            int arg_0)
        {
            try
            {
                var tempOpt_0 = default(IfcBuildingElementPartTypeEnum4X3?);
                if (argHasValue_0 != 0)
                {
tempOpt_0 = (IfcBuildingElementPartTypeEnum4X3?)arg_0;}
                ((IfcBuildingElementPart4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tempOpt_0;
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

        /// <summary>
        /// Treats null as a successful cast. It writes a handle and returns 1 for null or a
        /// matching object, returns 0 for other types, and returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                if (tmpObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                    return 1;
                }
                if (tmpObj is IfcBuildingElementPart4X3 tmpCandidate0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCandidate0).ToPointer();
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
        /// Requires a non-null instance through ToNotNullInstance. Only a matching object is
        /// written out with 1; other types return 0, and exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                var tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpObj is IfcBuildingElementPart4X3 tmpCandidate0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCandidate0).ToPointer();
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
        /// Reports whether the object is an IfcBuildingElementPart4X3 as 1 or 0. There is no try
        /// block, so exceptions here go to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            var tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(tmpObj is IfcBuildingElementPart4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts unconditionally. A mismatch raises InvalidCastException, which is reported and
        /// makes the result 0; success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                var tmpSelf = (IfcBuildingElementPart4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(tmpSelf).ToPointer();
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

        /// <summary>
        /// Writes a handle to typeof(IfcBuildingElementPart4X3) and returns 1, or returns 0 if that
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBuildingElementPart4X3)).ToPointer();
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
