/*
 * Exposes Aspose.CAD's StepCurveStyle to a native host through static entry points that pass
 * handles (nint) instead of object references. Each entry point resolves its handles to managed
 * objects through GenericMarshaler and performs one operation: construct, read or write a
 * property, or test or convert a type. It then hands the result back as a handle, a primitive or
 * an out-pointer. No state is kept between calls, so any handle passed as arg_self must resolve to
 * a StepCurveStyle or a subclass. Every entry point except btp_IsAssignable catches exceptions:
 * interrupts return the failure value silently, and anything else is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.CAD.FileFormats.Stp.Items;

using WrpNs_Aspose.WrpNs_CAD;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepCurv_3B40E8F3
    {

        #region Constructor(s)

        /// <summary>
        /// Creates a default StepCurveStyle and returns its handle from FromNotNullInstance, or 0
        /// if construction or marshaling throws.
        /// </summary>
        public static unsafe nint ctor_000_StepCurveStyle()
        {
            try
            {
                var res = new StepCurveStyle();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException _x)
            {
                // An interrupt returns 0 without reporting, while the general handler below
                // reports before returning the same 0, so the return value alone does not show
                // which path failed.
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepCurv_3B40E8F3.ctor_000_StepCurveStyle
        #endregion Constructor(s)

        #region Properties

        #region ItemType

        /// <summary>
        /// Returns ItemType, read through the StepRepresentationItem type and converted to int. 0
        /// is also the failure value, for example when arg_self resolves to an object that is not a
        /// StepCurveStyle and the cast throws.
        /// </summary>
        public static unsafe int get_ItemType(nint arg_self)
        {
            try
            {
                var VAl_1 = (StepCurveStyle)GenericMarshaler.ToObjInstance(arg_self);
                var VAl_2 = ((StepRepresentationItem)VAl_1).ItemType;
                var res = VAl_2;
                return (int)(res);
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepCurv_3B40E8F3.get_ItemType
        #endregion ItemType

        #region CurveFont

        /// <summary>
        /// Returns the current CurveFont as a handle, or 0 on any exception.
        /// </summary>
        public static unsafe nint get_CurveFont(nint arg_self)
        {
            try
            {
                var VAl_1 = (StepCurveStyle)GenericMarshaler.ToObjInstance(arg_self);
                var VAl_2 = VAl_1.CurveFont;
                var res = VAl_2;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepCurv_3B40E8F3.get_CurveFont

        /// <summary>
        /// The value handle is resolved and cast to StepRepresentationItem before arg_self. A
        /// handle of the wrong type therefore throws before the style is touched, and CurveFont
        /// keeps its old value. The method has no return value, so a failure shows up only through
        /// ExchangeHost, and only when it is not an interrupt.
        /// </summary>
        public static unsafe void set_CurveFont(nint arg_self, nint arg_0)
        {
            try
            {
                var VAl_1 = (StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);

                var VAl_2 = (StepCurveStyle)GenericMarshaler.ToObjInstance(arg_self);
                VAl_2.CurveFont = VAl_1;
            }
            catch (PyInterruptContextException _x)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }//WrpCs_StepCurv_3B40E8F3.set_CurveFont
        #endregion CurveFont

        #region CurveWidth

        /// <summary>
        /// Reads CurveWidth as a double, where 0 is both a possible width and the failure value.
        /// </summary>
        public static unsafe double get_CurveWidth(nint arg_self)
        {
            try
            {
                var VAl_1 = (StepCurveStyle)GenericMarshaler.ToObjInstance(arg_self);
                return VAl_1.CurveWidth;
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepCurv_3B40E8F3.get_CurveWidth

        /// <summary>
        /// Passes the double through unchanged, so any value, including a negative one or NaN,
        /// reaches the StepCurveStyle setter.
        /// </summary>
        public static unsafe void set_CurveWidth(nint arg_self, double arg_0)
        {
            try
            {

                var VAl_1 = (StepCurveStyle)GenericMarshaler.ToObjInstance(arg_self);
                VAl_1.CurveWidth = arg_0;
            }
            catch (PyInterruptContextException _x)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }//WrpCs_StepCurv_3B40E8F3.set_CurveWidth
        #endregion CurveWidth

        #region CurveColour

        /// <summary>
        /// Returns CurveColour as a handle, or 0 on failure, in the same way as get_CurveFont.
        /// </summary>
        public static unsafe nint get_CurveColour(nint arg_self)
        {
            try
            {
                var VAl_1 = (StepCurveStyle)GenericMarshaler.ToObjInstance(arg_self);
                var VAl_2 = VAl_1.CurveColour;
                var res = VAl_2;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepCurv_3B40E8F3.get_CurveColour

        /// <summary>
        /// Follows the same order as set_CurveFont: a value handle that is not a StepColour throws
        /// first and leaves the existing colour in place.
        /// </summary>
        public static unsafe void set_CurveColour(nint arg_self, nint arg_0)
        {
            try
            {
                var VAl_1 = (StepColour)GenericMarshaler.ToObjInstance(arg_0);

                var VAl_2 = (StepCurveStyle)GenericMarshaler.ToObjInstance(arg_self);
                VAl_2.CurveColour = VAl_1;
            }
            catch (PyInterruptContextException _x)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }//WrpCs_StepCurv_3B40E8F3.set_CurveColour
        #endregion CurveColour
        #endregion Properties

        #region  Type Operations - Cast, Reinterpret w/o cast, Assignability test, and Info

        /// <summary>
        /// Writes a StepCurveStyle handle to *argOut_1 from a variant argument. A null source
        /// counts as a successful cast and writes the marshaled null. A non-null object of another
        /// type returns PyCastFail and leaves *argOut_1 unwritten, and -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                void** argOut_1)
        {
            try
            {
                var sourceObj = (object?)GenericMarshaler.ToVarInstance(arg_0);
                if (sourceObj == null)
                {
                    var nullPtr = GenericMarshaler.FromObjInstance(sourceObj);
                    *(argOut_1) = (nullPtr).ToPointer();
                    return PyCastResult.PySuccess;
                }
                // The 'as' operator accepts StepCurveStyle and any subclass without throwing, so a
                // type mismatch ends in PyCastFail rather than in the catch blocks.
                var asThis = sourceObj as StepCurveStyle;
                if (asThis != null)
                {
                    *(argOut_1) = (GenericMarshaler.FromObjInstance(asThis)).ToPointer();
                    return PyCastResult.PySuccess;
                }
                return PyCastResult.PyCastFail;
            }
            catch (PyInterruptContextException _x)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }//WrpCs_StepCurv_3B40E8F3.btp_CastTo

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance, so it
        /// has no null branch. A mismatch returns PyCastFail, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var asThis = sourceObj as StepCurveStyle;
                if (asThis != null)
                {
                    *(argOut_1) = (GenericMarshaler.FromObjInstance(asThis)).ToPointer();
                    return PyCastResult.PySuccess;
                }
                return PyCastResult.PyCastFail;
            }
            catch (PyInterruptContextException _x)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }//WrpCs_StepCurv_3B40E8F3.btp_CastAs

        /// <summary>
        /// Returns 1 when the object is a StepCurveStyle or a subclass, otherwise 0. There is no
        /// try/catch here, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (sourceObj is StepCurveStyle) ? (1) : (0);
        }//WrpCs_StepCurv_3B40E8F3.btp_IsAssignable

        /// <summary>
        /// Uses a direct cast instead of 'as', so a mismatched type throws, is reported and yields
        /// 0. Success returns 1, not a PyCastResult code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var sourceObj = (StepCurveStyle)GenericMarshaler.ToObjInstance(arg_0);
                *(argOut_1) = (GenericMarshaler.FromObjInstance(sourceObj)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepCurv_3B40E8F3.btp_ReInterpretObj

        /// <summary>
        /// Writes the handle of the Type object for StepCurveStyle to *argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                var result = typeof(StepCurveStyle);
                *(argOut_0) = (GenericMarshaler.FromObjInstance(result)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepCurv_3B40E8F3.btp_TypeOf
        #endregion Type Operations - Cast, Reinterpret w/o cast, Assignability test, and Info
    }//WrpCs_StepCurv_3B40E8F3
}//WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
