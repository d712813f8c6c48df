/*
 * Lets an outside caller read a DgnCompoundElement through static entry points that take integer
 * handles. Each entry resolves arg_self with GenericMarshaler, casts it to the compound type, and
 * returns one property. The Elements collection is written into a caller-supplied PyCollectionArg.
 * The btp_ entries supply casts and type checks with integer status codes. Caught exceptions
 * become zero or null-handle results, and all of them except PyInterruptContextException are
 * reported to ExchangeHost first.
 */
using System;
using Aspose.CAD;


using System.Numerics;

using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
    public static class WrpCs_DgnCompo_0FDF31FE
    {
        /// <summary>
        /// TotalLength is returned as a 16-bit count. After a caught exception the result is 0, so
        /// an empty compound and a failed read give the same value.
        /// </summary>
        public static ushort get_TotalLength(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCompoundElement) GenericMarshaler.ToObjInstance(arg_self)).TotalLength;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// ElementsCount is read separately from Elements, so this code does not tie the two
        /// together. It returns 0 after a caught exception.
        /// </summary>
        public static ushort get_ElementsCount(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCompoundElement) GenericMarshaler.ToObjInstance(arg_self)).ElementsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Elements is written into argRes by ProtoObjectMarshaler.FromProtoImplInstance, with the
        /// collection type taken from the property. The void return means failure shows only in the
        /// ExchangeHost report.
        /// </summary>
        public static unsafe void get_Elements(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCompoundElement) GenericMarshaler.ToObjInstance(arg_self)).Elements, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        /// <summary>
        /// The cast to DgnCompoundElement checks the handle. The cast to DgnDrawableEntityBase
        /// binds MinPoint to the member declared on that base type.
        /// </summary>
        public static nint get_MinPoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase) (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCompoundElement) GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return nint.Zero;
            }
        }
        /// <summary>
        /// Mirrors get_MinPoint for MaxPoint.
        /// </summary>
        public static nint get_MaxPoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase) (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCompoundElement) GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return nint.Zero;
            }
        }
        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 for a value of another type with argOut_1
        /// untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_ = GenericMarshaler.ToVarInstance(arg_0);
                // This branch comes before the 'as' test so that null succeeds instead of
                // returning 0.
                if (val_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }
                var typed_ = val_ as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCompoundElement;
                if (typed_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle resolved with ToNotNullInstance and has no null branch. It returns 1, 0,
        /// or -1, as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var typed_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCompoundElement;
                if (typed_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a DgnCompoundElement or a subclass, else 0. No try block surrounds it, so
        /// resolution errors leave the method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_ is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCompoundElement)
                return 1;
            return 0;
        }
        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and a 0. A null instance
        /// still passes the cast and yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var inst_ = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCompoundElement) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(inst_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(DgnCompoundElement) without any input object. It returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var typeRef_ = typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCompoundElement);
                *argOut_0 = GenericMarshaler.FromObjInstance(typeRef_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
#pragma warning restore 1591
