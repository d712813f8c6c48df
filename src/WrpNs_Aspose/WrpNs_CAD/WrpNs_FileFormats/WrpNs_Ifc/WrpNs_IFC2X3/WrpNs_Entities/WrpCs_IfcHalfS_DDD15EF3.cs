/*
 * Wraps IfcHalfSpaceSolid2X3 for a native caller with a constructor, accessors for BaseSurface and
 * AgreementFlag, and the shared cast and type helpers. BaseSurface crosses the boundary as an
 * IntPtr object handle, while AgreementFlag is marshalled as a single-byte native bool with no
 * handle involved. Each function catches its exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a neutral value in their place.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Resources;
using Aspose.CAD;
using Aspose.PyGC;
using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcHalfS_DDD15EF3
    {
        public static IntPtr ctor_000_IfcHalfSpaceSolid2X3() { try { return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcHalfSpaceSolid2X3()); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }

        public static IntPtr get_BaseSurface(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((IFC2X3Entities.IfcHalfSpaceSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).BaseSurface); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
        /// <summary>
        /// The value handle must wrap an IfcSurface2X3 or a subtype. Any other object makes the
        /// cast throw, and the surface is left as it was.
        /// </summary>
        public static void set_BaseSurface(IntPtr arg_self, IntPtr arg_0) { try { ((IFC2X3Entities.IfcHalfSpaceSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).BaseSurface = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3)GenericMarshaler.ToObjInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// MarshalAs I1 makes the return a one-byte value. After a caught exception the getter
        /// returns false, which looks the same to the caller as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AgreementFlag(IntPtr arg_self) { try { return ((IFC2X3Entities.IfcHalfSpaceSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).AgreementFlag; } catch (PyInterruptContextException) { return false; } catch (Exception ex) { ExchangeHost.ReportException(ex); return false; } }
        /// <summary>
        /// The argument is read as one byte, matching the getter. If arg_self does not wrap a
        /// half-space solid, the cast throws and the flag is not written.
        /// </summary>
        public static void set_AgreementFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((IFC2X3Entities.IfcHalfSpaceSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).AgreementFlag = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }


        /// <summary>
        /// Returns 1 for a matching or null variant, 0 for another type with argOut_1 not written,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }

                IFC2X3Entities.IfcHalfSpaceSolid2X3? objValue = value as IFC2X3Entities.IfcHalfSpaceSolid2X3;
                if (objValue != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer(); return 1; }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                IFC2X3Entities.IfcHalfSpaceSolid2X3? objValue = value as IFC2X3Entities.IfcHalfSpaceSolid2X3;
                if (objValue != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer(); return 1; }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle wraps an IfcHalfSpaceSolid2X3 or a subtype, and 0 otherwise.
        /// It has no catch, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);

            IFC2X3Entities.IfcHalfSpaceSolid2X3? objValue = value as IFC2X3Entities.IfcHalfSpaceSolid2X3;
            if (objValue == null) { return 0; }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcHalfSpaceSolid2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the type handle to argOut_0 and returns 1, or returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcHalfSpaceSolid2X3)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
