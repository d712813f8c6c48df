/*
 * Exposes IfcFaceSurface2X3 to callers outside managed code through static entry points that
 * exchange objects as nint handles. Each entry point resolves handles with GenericMarshaler and
 * performs one construction, a read or write of FaceSurface or SameSense, or a type test.
 * Exceptions never cross the boundary. PyInterruptContextException is dropped silently, other
 * exceptions go to ExchangeHost.ReportException, and the caller receives 0, false or -1. There is
 * no shared state, so the entry points may be called in any order.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFaceS_FB519FBD
    {
        /// <summary>
        /// Returns the new object's handle, or 0 when construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcFaceSurface2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcFaceSurface2X3());
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A handle that does not resolve to an IfcFaceSurface2X3 makes the cast throw, and the
        /// caller receives 0.
        /// </summary>
        public static nint get_FaceSurface(nint arg_self)
        {
            try
            {
                // Convert type of value for a return value
                return GenericMarshaler.FromObjInstance(((IfcFaceSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).FaceSurface);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcSurface2X3; any other type throws and leaves FaceSurface
        /// unchanged. Because the method is void, the caller learns of the failure only through the
        /// report.
        /// </summary>
        public static void set_FaceSurface(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcFaceSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).FaceSurface = (IfcSurface2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The result is marshaled as a single byte. false is also returned on error, so a false
        /// result does not by itself mean SameSense is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SameSense(nint arg_self)
        {
            try
            {
                // Convert type of value for a return value
                return (bool)((IfcFaceSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).SameSense;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The one-byte arg_0 is assigned directly. Failures are reported, not returned.
        /// </summary>
        public static void set_SameSense(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IfcFaceSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).SameSense = (bool)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 after writing the converted handle to argOut_1, 0 when the value has another
        /// type and argOut_1 is not written, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is written out as marshaled null.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // as produces null on a type mismatch without throwing, so a mismatch returns 0
                // rather than -1.
                var var_1 = var_0 as IfcFaceSurface2X3;
                if (var_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo. ToNotNullInstance is used instead of ToVarInstance,
        /// so null has no success path here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFaceSurface2X3;
                if (var_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an IfcFaceSurface2X3 and 0 otherwise. Without a try/catch, an exception
        /// while resolving arg_0 reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFaceSurface2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws for any other type, so the error is reported and 0 is returned,
        /// unlike btp_CastAs, which returns 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFaceSurface2X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcFaceSurface2X3 into argOut_0 and returns 1, or
        /// returns 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFaceSurface2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
