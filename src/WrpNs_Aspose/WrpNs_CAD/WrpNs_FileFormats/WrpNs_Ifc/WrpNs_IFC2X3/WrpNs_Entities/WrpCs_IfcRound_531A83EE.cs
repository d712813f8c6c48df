/*
 * Bridges IfcRoundedEdgeFeature2X3 to callers that work only with handles. A constructor method
 * creates an instance and returns its handle, and a getter and setter move Radius across. The btp_
 * methods test or convert a handle against this type, or hand back its Type. Every call unwraps
 * and rewraps through GenericMarshaler and keeps no state. Guarded methods report non-interrupt
 * exceptions to ExchangeHost and return a failure value rather than throwing.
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
    public static class WrpCs_IfcRound_531A83EE
    {
        /// <summary>
        /// FromNotNullInstance fits here because a freshly constructed object is never null. The
        /// caller gets a zero handle only when construction or wrapping failed.
        /// </summary>
        public static nint ctor_000_IfcRoundedEdgeFeature2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRoundedEdgeFeature2X3());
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
        
        public static nint get_Radius(nint arg_self)
        {
            try
            {
                // Reads Radius from the object behind arg_self. A handle to another type fails the
                // IfcRoundedEdgeFeature2X3 cast, and after the error is reported a zero handle is
                // returned.
                return GenericMarshaler.FromObjInstance(((IfcRoundedEdgeFeature2X3)GenericMarshaler.ToObjInstance(arg_self)).Radius);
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
        /// The IfcPositiveLengthMeasure2X3 cast on arg_0 runs before the setter, so a wrong type
        /// leaves Radius unchanged. Nothing is returned, so errors show only through ExchangeHost.
        /// </summary>
        public static void set_Radius(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcRoundedEdgeFeature2X3)GenericMarshaler.ToObjInstance(arg_self)).Radius = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // A null variant passes as a successful cast: the null is wrapped, written out,
                // and 1 is returned.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var arg2 = arg as IfcRoundedEdgeFeature2X3;
                if (arg2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg2).ToPointer();
                    return 1;
                }
                // A result of 0 means a non-null value of another type, and *argOut_1 is left
                // unwritten. Exceptions give -1 instead.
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
        /// Works like btp_CastTo but takes a plain handle through ToNotNullInstance, so there is no
        /// null pass-through. Subclasses of IfcRoundedEdgeFeature2X3 also match.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                var arg2 = arg as IfcRoundedEdgeFeature2X3;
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
        /// Returns 1 for an instance of the type or a subclass, and 0 otherwise. With no try block,
        /// an exception from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            var arg2 = arg as IfcRoundedEdgeFeature2X3;
            if (arg2 == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched object throws and is reported. Failure returns 0
        /// here, not the -1 used by the two cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRoundedEdgeFeature2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to the IfcRoundedEdgeFeature2X3 Type object, and needs
        /// no instance to do so.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRoundedEdgeFeature2X3)).ToPointer();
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
