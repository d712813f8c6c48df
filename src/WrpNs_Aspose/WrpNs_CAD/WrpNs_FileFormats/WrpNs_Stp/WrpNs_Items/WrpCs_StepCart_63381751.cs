/*
 * Exposes StepCartesianPoint to a foreign host through opaque handles. It offers one constructor,
 * the inherited ItemType getter and the shared btp_ cast and type functions. Each function wraps
 * its work in the same try/catch pattern: PyInterruptContextException is swallowed, other
 * exceptions go to ExchangeHost, and a default value is returned.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Numerics;

#pragma warning disable CS0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepCart_63381751
    {
        /// <summary>
        /// This constructor takes a name and three coordinates, which go straight to
        /// StepCartesianPoint with no checking in this layer. No parameterless constructor is
        /// exposed, so the host must supply all four values.
        /// </summary>
        public static unsafe IntPtr ctor_000_StepCartesianPoint(PyStringArg* arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StepCartesianPoint(GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_ItemType(nint arg_self)
        {
            try
            {
                // The cast to StepRepresentationItem selects the base class's ItemType member; the
                // enum is returned as an int.
                return (int)(((StepRepresentationItem)(StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_self)).ItemType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as success: the null handle is written out and 1 is
                // returned. A non-point value gives 0, and an exception gives -1.
                object a = GenericMarshaler.ToVarInstance(arg_0);
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                StepCartesianPoint b = ((a) as StepCartesianPoint);
                if (b != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Resolves the handle with ToNotNullInstance, then uses an as-cast so a wrong type
                // yields 0 instead of an error.
                StepCartesianPoint a = ((GenericMarshaler.ToNotNullInstance(arg_0)) as StepCartesianPoint);
                if (a != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch, so an exception from the handle conversion escapes to the
            // caller rather than being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StepCartesianPoint))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepCartesianPoint)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
