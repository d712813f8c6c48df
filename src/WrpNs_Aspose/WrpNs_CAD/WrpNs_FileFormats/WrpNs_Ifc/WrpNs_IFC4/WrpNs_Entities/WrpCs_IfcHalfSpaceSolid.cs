/*
 * Exposes IfcHalfSpaceSolid to a foreign caller: a constructor plus get/set pairs for BaseSurface
 * and AgreementFlag, with both properties moved as IntPtr handles via GenericMarshaler. Every
 * function catches its own exceptions, reporting all but PyInterruptContextException to
 * ExchangeHost, and getters return zero on failure.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using TypeWrapperBase = Aspose.WrpGen.Interop.TypeShim;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcHalfSpaceSolid
    {
        public static IntPtr ctor_000_IfcHalfSpaceSolid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcHalfSpaceSolid());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Resolves arg_self, reads BaseSurface and wraps it in a handle. A handle that is not an
        /// IfcHalfSpaceSolid makes the cast throw and yields zero.
        /// </summary>
        public static IntPtr get_BaseSurface(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcHalfSpaceSolid)GenericMarshaler.ToObjInstance(arg_self)).BaseSurface);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Any object castable to IfcSurface is accepted; an incompatible arg_0 throws before
        /// assignment, leaving BaseSurface unchanged.
        /// </summary>
        public static void set_BaseSurface(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcHalfSpaceSolid)GenericMarshaler.ToObjInstance(arg_self)).BaseSurface = (IfcSurface)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// AgreementFlag is an IfcBoolean object, so the flag comes back as a handle rather than a
        /// native bool, or as zero on failure.
        /// </summary>
        public static IntPtr get_AgreementFlag(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcHalfSpaceSolid)GenericMarshaler.ToObjInstance(arg_self)).AgreementFlag);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Cast order matters here as in the other setters: if arg_0 is not an IfcBoolean, the
        /// error is reported and AgreementFlag keeps its old value.
        /// </summary>
        public static void set_AgreementFlag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcHalfSpaceSolid)GenericMarshaler.ToObjInstance(arg_self)).AgreementFlag = (IfcBoolean)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
