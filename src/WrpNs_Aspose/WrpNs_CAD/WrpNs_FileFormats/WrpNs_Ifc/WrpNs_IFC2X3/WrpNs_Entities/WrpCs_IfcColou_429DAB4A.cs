/*
 * Exposes the Name property of IfcColourSpecification2X3 to native callers, along with entry
 * points that test or convert handles against that type. No constructor is offered, so these
 * methods work only on handles to instances that already exist. Each call resolves its handles
 * through GenericMarshaler and holds no state. Failures become default or status results:
 * PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException, so nothing propagates across the unmanaged boundary.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcColou_429DAB4A
    {
        /// <summary>
        /// Passes Name to FromObjInstance, the call btp_CastTo also uses for a null value, not to
        /// FromNotNullInstance. An unset Name is therefore handed over as null; if anything throws,
        /// the result is a zero handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourSpecification2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// The incoming handle is cast to IfcLabel2X3. If either handle resolves to the wrong type,
        /// InvalidCastException is reported and Name keeps its previous value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourSpecification2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written when the variant is null or an IfcColourSpecification2X3
        /// (including derived types), 0 with argOut_1 untouched otherwise, and -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vi = GenericMarshaler.ToVarInstance(arg_0);
                if (vi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer();
                    return 1;
                }
                if (vi is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourSpecification2X3 t) {  *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();  return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but reads an object handle through
        /// ToNotNullInstance in place of a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance( arg_0 ) is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourSpecification2X3 t ) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }

        /// <summary>
        /// Uses an is-test, so any derived type also yields 1; every other object yields 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if( !(GenericMarshaler.ToNotNullInstance( arg_0 ) is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourSpecification2X3 ) ) return 0;
            return 1;
        }

        /// <summary>
        /// A cast failure is reported and returns 0, while success writes the handle and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourSpecification2X3)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcColourSpecification2X3, returning 1 on success
        /// and 0 on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourSpecification2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }
    }
}
