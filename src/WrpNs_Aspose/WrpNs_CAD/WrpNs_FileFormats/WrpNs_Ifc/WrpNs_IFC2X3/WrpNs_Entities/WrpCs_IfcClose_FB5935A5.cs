/*
 * Exposes the IfcClosedShell2X3 entity to native callers through static entry points. One entry
 * point creates an instance and returns it as a handle. The others test or convert handles against
 * this type, or hand back its Type object. Every object goes through GenericMarshaler in both
 * directions, so the class keeps no state between calls. Failures become return codes instead of
 * thrown exceptions, since an exception that escapes an UnmanagedCallersOnly method ends the
 * process. PyInterruptContextException is caught first and returned without a report; any other
 * exception goes to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcClose_FB5935A5
    {
        /// <summary>
        /// Returns the marshaled new instance, or a zero handle if construction or marshaling
        /// throws, so callers must test for default before use.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcClosedShell2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClosedShell2X3());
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
        /// Result codes: 1 with argOut_1 written when the variant is null or already an
        /// IfcClosedShell2X3, 0 with argOut_1 untouched when it holds any other type, and -1 on
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vi = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields whatever FromObjInstance
                // gives for null, so a result of 1 does not by itself promise a live object.
                if (vi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer();
                    return 1;
                }
                if (vi is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClosedShell2X3 t) {  *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();  return 1; }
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but reads an object handle through
        /// ToNotNullInstance instead of a variant and has no separate null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance( arg_0 ) is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClosedShell2X3 t ) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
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
        /// Answers 1 only when the handle resolves to an IfcClosedShell2X3 or a type derived from
        /// it, and 0 otherwise; nothing is written back.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if( !(GenericMarshaler.ToNotNullInstance( arg_0 ) is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClosedShell2X3 ) ) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without a prior type test, so a handle of another type raises
        /// InvalidCastException, which is reported and gives 0; success gives 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClosedShell2X3)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Writes a handle to the Type object for IfcClosedShell2X3, returning 1, or 0 if
        /// marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClosedShell2X3)).ToPointer();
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
