/*
 * Exposes an IfcCurveStyleFontPattern4 to a caller that holds only integer handles. The
 * constructor invoker wraps a new instance into a handle, and the accessors unwrap that handle as
 * arg_self to read or assign VisibleSegmentLength and InvisibleSegmentLength, wrapping any result
 * again. The btp_ methods test or convert arbitrary handles against this type. Every method except
 * btp_IsAssignable catches exceptions, passes all but PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a sentinel instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using global::System.Text;
using global::Aspose.CAD.FileFormats.Ifc;
using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using global::System;
using global::System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Wrapper static class for <see cref="global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontPattern4"/> class
    /// </summary>
    public static class WrpCs_IfcCurve_FCD0CF6D
    {
        /// <summary>
        /// Constructor invoker
        /// </summary>
        public static nint ctor_000_IfcCurveStyleFontPattern4()
        {
            try
            {
                // The new entity cannot be null, hence FromNotNullInstance; the handle returned is
                // the arg_self the accessors below expect.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontPattern4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, and the caller gets 0, the same value it gets
                // after a reported failure.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// If arg_self does not unwrap to an IfcCurveStyleFontPattern4, the cast throws
        /// InvalidCastException, which is reported and becomes a 0 return.
        /// </summary>
        public static nint get_VisibleSegmentLength(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontPattern4)GenericMarshaler.ToObjInstance(arg_self)).VisibleSegmentLength);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must unwrap to something castable to IfcLengthMeasure4. Otherwise the cast throws,
        /// the exception is reported and the property keeps its old value, and with no return value
        /// the caller cannot see the failure here.
        /// </summary>
        public static void set_VisibleSegmentLength(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontPattern4)GenericMarshaler.ToObjInstance(arg_self)).VisibleSegmentLength = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_InvisibleSegmentLength(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontPattern4)GenericMarshaler.ToObjInstance(arg_self)).InvisibleSegmentLength);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This setter casts to IfcPositiveLengthMeasure4, not IfcLengthMeasure4, so a value
        /// accepted by set_VisibleSegmentLength passes here only if its runtime type is also
        /// castable to IfcPositiveLengthMeasure4.
        /// </summary>
        public static void set_InvisibleSegmentLength(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontPattern4)GenericMarshaler.ToObjInstance(arg_self)).InvisibleSegmentLength = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Three-way result: 1 with *argOut_1 written, 0 with *argOut_1 untouched when the value
        /// has another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null can be passed on wherever
                // this type is expected.
                if (target_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_obj).ToPointer();
                    return 1;
                }
                // as yields null for an unrelated type instead of throwing, which keeps a mismatch
                // on the 0 path rather than the -1 catch paths.
                var obj = target_obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontPattern4;
                if ((object)obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant. If ToNotNullInstance yields null, as leaves obj
        /// null and 0 is returned, unlike the 1 that btp_CastTo gives for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontPattern4;
                if ((object)obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses is, which is false for null, and has no try block, so an exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontPattern4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a mismatch, which is reported and returns 0, so 0 here covers
        /// both a mismatch and any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontPattern4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input object and returns 0 only if wrapping the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontPattern4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
