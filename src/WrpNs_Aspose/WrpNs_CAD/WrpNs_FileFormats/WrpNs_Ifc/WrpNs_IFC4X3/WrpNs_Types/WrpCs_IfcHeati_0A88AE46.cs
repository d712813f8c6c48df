/*
 * Wraps the IfcHeatingValueMeasure4X3 class for callers that hold only opaque handles. The methods
 * create an instance, read and write its double Value, and test or convert a handle's object,
 * writing wrapped results through out pointers. Each call resolves its handle through the
 * marshaler helpers and catches exceptions at the boundary. Interrupts end the call quietly; other
 * errors go to ExchangeHost.ReportException, and then a default value or status code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;
    using static Aspose.WrpGen.Interop.VariantMarshaler;
    using static Aspose.WrpGen.Interop.GenericMarshaler;


    public static class WrpCs_IfcHeati_0A88AE46
    {
        /// <summary>
        /// A zero IntPtr from this call is the sign that the new object could not be created or
        /// wrapped.
        /// </summary>
        [AsposePyCallableMethodExt("ctor_000_IfcHeatingValueMeasure4X3")]
        public static global::System.IntPtr ctor_000_IfcHeatingValueMeasure4X3()
        {
            try
            {
                return FromNotNullInstance((new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatingValueMeasure4X3()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A failure here returns 0.0, the same as a measure whose Value really is zero.
        /// </summary>
        [AsposePyCallableMethodExt("get_Value")]
        public static double get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                // A handle to some other type fails the cast with InvalidCastException. A null
                // object gets through the cast, and the Value access then throws; either way the
                // catch handles it.
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatingValueMeasure4X3)ToObjInstance(arg_self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Has no status result, so callers can learn of a failed write only through the host's
        /// exception report.
        /// </summary>
        [AsposePyCallableMethodExt("set_Value")]
        public static void set_Value(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatingValueMeasure4X3)ToObjInstance(arg_self)).Value = (arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns TRUE for this type, any subclass or null, FALSE for other objects, and -1 for an
        /// escaped exception.
        /// </summary>
        [AsposePyCallableMethodExt("btp_CastTo")]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var boxedSelf = ToVarInstance(arg_0);

                // A null variant is treated as castable. FromObjInstance(null) is written to the
                // out slot, and TRUE is returned.
                if (boxedSelf == null)
                {
                    *argOut_1 = FromObjInstance(boxedSelf).ToPointer();
                    return _BOOL.TRUE;
                }

                // Matching uses is, so derived instances pass through as themselves.
                if (boxedSelf is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatingValueMeasure4X3 self)
                {
                    *argOut_1 = FromObjInstance(self).ToPointer();
                    return _BOOL.TRUE;
                }
                else return _BOOL.FALSE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Because it is caught before the general handler, an interrupt returns -1 without
                // a report.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are reported and also return -1, keeping failure apart from the
                // FALSE of a mismatch.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, a null here gives FALSE, because as yields null both for null input
        /// and for a non-matching object.
        /// </summary>
        [AsposePyCallableMethodExt("btp_CastAs")]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var self = ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatingValueMeasure4X3;

                if (self != null)
                {
                    *argOut_1 = FromObjInstance(self).ToPointer();
                    return _BOOL.TRUE;
                }
                else return _BOOL.FALSE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Tells whether the handle's object is this type or derives from it. Nothing is caught
        /// here, so errors from ToNotNullInstance reach the caller.
        /// </summary>
        [AsposePyCallableMethodExt("btp_IsAssignable")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatingValueMeasure4X3)
            {
                return _BOOL.TRUE;
            }
            return _BOOL.FALSE;
        }


        /// <summary>
        /// Skips the type test and relies on the cast. A mismatch throws and yields FALSE, while
        /// null casts cleanly and is written out with TRUE.
        /// </summary>
        [AsposePyCallableMethodExt("btp_ReInterpretObj")]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance(
                (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatingValueMeasure4X3)(ToObjInstance(arg_0)))
                .ToPointer();

                return _BOOL.TRUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return _BOOL.FALSE;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return _BOOL.FALSE;
            }
        }


        /// <summary>
        /// Writes out the Type for IfcHeatingValueMeasure4X3, independent of any argument.
        /// </summary>
        [AsposePyCallableMethodExt("btp_TypeOf")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(
                typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatingValueMeasure4X3))
                .ToPointer();
                return _BOOL.TRUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return _BOOL.FALSE;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return _BOOL.FALSE;
            }
        }
    }
}
