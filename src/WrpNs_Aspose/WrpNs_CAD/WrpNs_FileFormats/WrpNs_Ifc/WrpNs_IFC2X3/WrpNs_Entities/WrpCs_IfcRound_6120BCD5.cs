/*
 * Bridges IfcRoundedRectangleProfileDef2X3 to callers that work only with handles. One method
 * constructs an instance and returns its handle, and a getter and setter carry RoundingRadius
 * across. The btp_ methods check or convert a handle against this type, or return its Type. Each
 * call converts handles through GenericMarshaler and holds no state of its own. An interrupt
 * exception ends a call quietly, while other exceptions are reported to ExchangeHost, and the
 * method returns its failure value.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRound_6120BCD5
    {
        /// <summary>
        /// The new object is never null, so FromNotNullInstance wraps it. A zero handle returned
        /// here means construction or wrapping threw.
        /// </summary>
        public static nint ctor_000_IfcRoundedRectangleProfileDef2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRoundedRectangleProfileDef2X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static nint get_RoundingRadius(nint arg_self)
        {
            try
            {
                // Casts the object behind arg_self to IfcRoundedRectangleProfileDef2X3 and wraps
                // RoundingRadius. A handle to any other type ends in a reported
                // InvalidCastException and a zero handle.
                return GenericMarshaler.FromObjInstance(((IfcRoundedRectangleProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).RoundingRadius);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is cast to IfcPositiveLengthMeasure2X3 before the property setter runs, so a wrong
        /// type leaves RoundingRadius as it was. The error goes to ExchangeHost, since nothing is
        /// returned.
        /// </summary>
        public static void set_RoundingRadius(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcRoundedRectangleProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).RoundingRadius = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast: the wrapped null goes to *argOut_1 and the
                // result is 1.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var arg2 = arg as IfcRoundedRectangleProfileDef2X3;
                if (arg2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg2).ToPointer();
                    return 1;
                }
                // A result of 0 means the value exists but is neither this type nor a subclass.
                // *argOut_1 is not touched, and -1 is kept for exceptions.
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
        /// Takes a handle rather than a VariantArg and unwraps it with ToNotNullInstance, so unlike
        /// btp_CastTo it has no null branch. The codes are still 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                var arg2 = arg as IfcRoundedRectangleProfileDef2X3;
                if (arg2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg2).ToPointer();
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
        /// Reports only whether the object is an IfcRoundedRectangleProfileDef2X3 or a subclass. It
        /// has no try block, so exceptions from unwrapping are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            var arg2 = arg as IfcRoundedRectangleProfileDef2X3;
            if (arg2 == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatched object instead of returning 0 from an `as` test.
        /// Both that and any other error come back as 0, and *argOut_1 is set only on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRoundedRectangleProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the IfcRoundedRectangleProfileDef2X3 Type object without any
        /// instance, then returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRoundedRectangleProfileDef2X3)).ToPointer();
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
