/*
 * Wraps IfcRatioMeasure4 so a caller working through integer handles and raw pointers can create
 * instances, read and write Value, and test or convert types. GenericMarshaler turns handles into
 * objects on entry and objects into handles on exit. Every method with a try block reports failure
 * through its return value (0, 0d or -1) rather than throwing. Exceptions other than
 * PyInterruptContextException are handed to ExchangeHost.ReportException before that value is
 * returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CA1401 // P/Invokes should not be visible

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcRatio_685CBF24
    {
        /// <summary>
        /// Creates the measure with its parameterless constructor and returns a handle to it. It
        /// returns 0 if either step throws, so callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_IfcRatioMeasure4()
        {
            try
            {
                var arg_self = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4();
                return GenericMarshaler.FromNotNullInstance(arg_self);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A handle to another type makes the cast throw InvalidCastException. That exception is
        /// reported and 0d returned, which is indistinguishable from a genuine zero ratio.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                var lam_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4)GenericMarshaler.ToObjInstance(arg_self);
                return lam_self.Value;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0d;
            }
        }

        /// <summary>
        /// Nothing is returned, so a failed cast or setter leaves the old Value in place with only
        /// the ExchangeHost report, if any, to show for it.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                var lam_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4)GenericMarshaler.ToObjInstance(arg_self);
                lam_self.Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 on success, 0 for a variant of another type with
        /// argOut_1 untouched, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_t = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds here: null is passed to FromObjInstance and 1 returned,
                // while the type pattern below would have failed it.
                if (arg_t is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)arg_t).ToPointer();
                    return 1;
                }
                if (arg_t is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4 arg_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The handle must not be null. The as-cast yields null for objects of unrelated types, so
        /// those return 0 instead of raising an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var lam_self = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4;
                if (!(lam_self is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lam_self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an object of this type or a derived type, and 0 otherwise. Because there
        /// is no try block, a failure inside ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched object throws, is reported and gives 0. A matching
        /// object is wrapped into argOut_1 and 1 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var lam_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(lam_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input and writes a handle to the System.Type of the measure class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
