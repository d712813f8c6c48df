/*
 * Wraps IfcRadioActivityMeasure4 for a caller that holds integer handles and raw pointers instead
 * of .NET references, with GenericMarshaler converting between handles and objects in both
 * directions. Every method with a try block signals the outcome through its return value and never
 * lets an exception out. A PyInterruptContextException gives the failure value silently, and any
 * other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CA1401 // P/Invokes should not be visible

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcRadio_75542C28
    {
        /// <summary>
        /// Builds the measure with its parameterless constructor and returns its handle. If
        /// construction or wrapping throws, it returns 0, so a 0 handle means no object exists.
        /// </summary>
        public static nint ctor_000_IfcRadioActivityMeasure4()
        {
            try
            {
                var arg_self = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRadioActivityMeasure4();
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
        /// The direct cast throws InvalidCastException when the handle refers to another type. That
        /// exception is reported and 0d returned, so this result cannot be told apart from a stored
        /// zero.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                var lam_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRadioActivityMeasure4)GenericMarshaler.ToObjInstance(arg_self);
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
        /// On failure the object keeps its old Value and the caller gets no status back. The only
        /// trace is the ExchangeHost report, and even that is skipped for
        /// PyInterruptContextException.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                var lam_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRadioActivityMeasure4)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Return codes are 1 with a handle written to argOut_1, 0 when the variant holds some
        /// other type and argOut_1 is left untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_t = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is wrapped and 1 returned,
                // although the type pattern below would have rejected it.
                if (arg_t is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)arg_t).ToPointer();
                    return 1;
                }
                if (arg_t is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRadioActivityMeasure4 arg_)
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
        /// Starts from a handle that must not be null. The as-cast gives null for an object of an
        /// unrelated type, so that case returns 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var lam_self = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRadioActivityMeasure4;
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
        /// Returns 1 for an object of this type or of a derived type, and 0 otherwise. There is no
        /// try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRadioActivityMeasure4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws for an object of another type, which is reported and gives 0. On
        /// success the same object is wrapped into argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var lam_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRadioActivityMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Takes no input and writes a handle to the System.Type of the measure class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRadioActivityMeasure4)).ToPointer();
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
