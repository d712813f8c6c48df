/*
 * Exposes IfcActor to a host through handle-based static functions: a constructor, a get/set pair
 * for TheActor and a type test. Property calls resolve handles with GenericMarshaler.ToObjInstance
 * and catch every exception, reporting all but PyInterruptContextException through
 * ExchangeHost.ReportException and returning IntPtr.Zero on failure.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcActor
    {
        #region btr constructors (IfcActor)
        /// <summary>
        /// Returns a handle to a new IfcActor, or IntPtr.Zero if construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_IfcActor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcActor());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region po properties (IfcActor)
        public static nint get_TheActor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcActor)GenericMarshaler.ToObjInstance(arg_self)).TheActor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcActorSelect object; a mismatched object fails the cast, is
        /// reported, and leaves TheActor unchanged.
        /// </summary>
        public static void set_TheActor(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcActor)GenericMarshaler.ToObjInstance(arg_self)).TheActor = (IfcActorSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region bt-predicates (IfcActor)
        /// <summary>
        /// Reads obj as a GCHandle pointer and tests whether its target is an IfcActor or a
        /// subtype. With no try block here, an exception from GCHandle.FromIntPtr reaches the
        /// caller, and the I1 attribute returns the bool as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcActor;
        }
        #endregion
    }
}
