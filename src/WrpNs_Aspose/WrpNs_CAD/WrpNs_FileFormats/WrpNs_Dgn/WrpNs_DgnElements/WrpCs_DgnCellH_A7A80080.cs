/*
 * Bridges a DgnCellHeaderElement to an outside caller through static entry points keyed by integer
 * handles. Each entry resolves arg_self through GenericMarshaler, casts it to the cell header
 * type, and forwards one call or property read. Strings return through FromString, the Childs
 * collection is written into a caller-supplied PyCollectionArg, and other objects come back as
 * handles from FromObjInstance. AddChild is the only entry that changes the element. The btp_
 * entries give type checks and casts with integer status codes. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost, except in btp_IsAssignable, which
 * catches nothing.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD;


using System.Numerics;

using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
    public static class WrpCs_DgnCellH_A7A80080
    {
        /// <summary>
        /// The element handle is resolved first and the child handle second, and the child is cast
        /// to DgnElementBase. A child of an unrelated type throws InvalidCastException before
        /// AddChild runs, so nothing is added. Because the method returns void, the ExchangeHost
        /// report is the only sign of that.
        /// </summary>
        public static void call_000_AddChild(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).AddChild((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase) GenericMarshaler.ToObjInstance(arg_0));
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
        /// The Name string is converted with FromString, passing PyExceptionOrigin.PyInterrupt as
        /// the second argument. A caught exception gives nint.Zero.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// ClassBitmap is returned as a raw 16-bit value. A header whose bitmap is 0 looks the same
        /// to the caller as a failed read, which also returns 0.
        /// </summary>
        public static ushort get_ClassBitmap(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).ClassBitmap;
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
        /// Levels is handed out as a single object handle through FromObjInstance, whereas Childs
        /// is filled into a collection argument.
        /// </summary>
        public static nint get_Levels(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).Levels);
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
        /// RangeBlockLow and RangeBlockHi are separate entries. Each resolves arg_self again, so
        /// reading both means two lookups, and each can fail on its own.
        /// </summary>
        public static nint get_RangeBlockLow(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).RangeBlockLow);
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
        /// Gives the upper range block as a handle, or nint.Zero after a caught exception.
        /// </summary>
        public static nint get_RangeBlockHi(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).RangeBlockHi);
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
        /// Returns a handle for TransFormationMatrix, or nint.Zero after a caught exception.
        /// </summary>
        public static nint get_TransFormationMatrix(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).TransFormationMatrix);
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
        /// Returns a handle for the Origin object, following the same failure rule as the other
        /// object getters.
        /// </summary>
        public static nint get_Origin(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).Origin);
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
        /// The scale and rotation getters return double. After an exception they give
        /// default(double), which is 0.0. Since 0.0 is also a value the element can hold, only the
        /// ExchangeHost report tells the two apart.
        /// </summary>
        public static double get_XScale(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).XScale;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(double);
            }
        }
        /// <summary>
        /// Works like get_XScale, for the Y axis.
        /// </summary>
        public static double get_YScale(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).YScale;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(double);
            }
        }
        /// <summary>
        /// Returns Rotation unchanged, with 0.0 on a caught exception.
        /// </summary>
        public static double get_Rotation(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(double);
            }
        }
        /// <summary>
        /// Childs is not returned; ProtoObjectMarshaler.FromProtoInhInstance writes it into the
        /// caller-supplied argRes, typed as List&lt;DgnDrawableEntityBase&gt;. The method returns
        /// void, so the caller learns of a failure only through the ExchangeHost report.
        /// </summary>
        public static unsafe void get_Childs(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>>(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).Childs, argRes);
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
        /// The inner cast checks that the handle is a cell header. The outer cast makes MinPoint
        /// bind to the member declared on DgnDrawableEntityBase.
        /// </summary>
        public static nint get_MinPoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase) (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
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
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase) (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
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
        /// Returns 1 when argOut_1 was written, 0 when the value is some other type and argOut_1 is
        /// untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the 'as' test, which would otherwise also produce null
                // and return 0. A null value therefore succeeds and is written out as
                // FromObjInstance(null).
                if (val_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }
                var typed_ = val_ as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement;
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
        /// Resolves the handle with ToNotNullInstance and has no null branch. It returns 1 on a
        /// match, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var typed_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement;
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
        /// Returns 1 for a DgnCellHeaderElement or any subclass, else 0. Without a try block, an
        /// exception from ToNotNullInstance leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_ is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement)
                return 1;
            return 0;
        }
        /// <summary>
        /// The hard cast makes a mismatch throw; it is reported and gives 0, so this entry has no
        /// separate "not this type" code. A null instance passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var inst_ = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Needs no instance: it writes a handle to typeof(DgnCellHeaderElement). It returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var typeRef_ = typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCellHeaderElement);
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
