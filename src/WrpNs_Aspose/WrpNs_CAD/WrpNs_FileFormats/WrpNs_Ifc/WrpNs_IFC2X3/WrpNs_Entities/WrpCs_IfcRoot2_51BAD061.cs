/*
 * Bridges the IFC2X3 root entity IfcRoot2X3 to a caller that works only with handles. Each static
 * method unwraps nint handles with GenericMarshaler and does one of two things. It either reads or
 * writes GlobalId, OwnerHistory, Name or Description, or it tests and converts a handle against
 * this type, wrapping any result as a new handle. No state is kept between calls. Every method
 * except btp_IsAssignable swallows PyInterruptContextException, passes other exceptions to
 * ExchangeHost.ReportException, and returns a failure value instead of throwing.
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
    public static class WrpCs_IfcRoot2_51BAD061
    {
        /// <summary>
        /// Unwraps arg_self, casts it to IfcRoot2X3 and wraps the GlobalId value as a new handle. A
        /// handle to any other type makes the cast throw InvalidCastException, which lands in the
        /// generic handler below.
        /// </summary>
        public static nint get_GlobalId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRoot2X3)GenericMarshaler.ToObjInstance(arg_self)).GlobalId);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the caller gets the same zero handle that a
                // reported failure returns.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_self is unwrapped first, then arg_0 is unwrapped and cast to IfcGloballyUniqueId2X3.
        /// If that cast throws, the setter never runs and GlobalId keeps its old value. There is no
        /// return value, so a failure shows only through ExchangeHost.
        /// </summary>
        public static void set_GlobalId(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcRoot2X3)GenericMarshaler.ToObjInstance(arg_self)).GlobalId = (IfcGloballyUniqueId2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static nint get_OwnerHistory(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRoot2X3)GenericMarshaler.ToObjInstance(arg_self)).OwnerHistory);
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
        /// arg_0 must unwrap to an IfcOwnerHistory2X3. Otherwise the cast throws before the
        /// assignment and the error is reported.
        /// </summary>
        public static void set_OwnerHistory(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcRoot2X3)GenericMarshaler.ToObjInstance(arg_self)).OwnerHistory = (IfcOwnerHistory2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRoot2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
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

        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcRoot2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRoot2X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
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

        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcRoot2X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tri-state cast from a VariantArg. A result of 1 means the converted handle was written
        /// to *argOut_1. A result of 0 means the value is some other type and *argOut_1 is left
        /// untouched. A result of -1 signals an interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null itself is wrapped, written
                // out, and 1 is returned.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // The `as` test also succeeds for any class derived from IfcRoot2X3, so subtypes
                // are accepted unchanged.
                var arg2 = arg as IfcRoot2X3;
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
        /// Uses the same result codes as btp_CastTo, but the input is a plain handle unwrapped with
        /// ToNotNullInstance, so there is no branch for a null value.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                var arg2 = arg as IfcRoot2X3;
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
        /// Returns 1 when the handle's object is an IfcRoot2X3 or a subclass, and 0 otherwise.
        /// Unlike the other methods it has no try block, so an exception from ToNotNullInstance
        /// reaches the caller unhandled.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            var arg2 = arg as IfcRoot2X3;
            if (arg2 == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than `as`, so a mismatched object throws InvalidCastException.
        /// That and any other failure yield 0, not -1, and *argOut_1 is written only on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRoot2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance: it writes a handle to the Type object for IfcRoot2X3 and returns 1,
        /// or returns 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRoot2X3)).ToPointer();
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
