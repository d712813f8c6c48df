/*
 * Exposes IFC4 section properties to handle-based callers. It provides a constructor, SectionType
 * as an int enum value, and StartProfile and EndProfile as IfcProfileDef handles. It also includes
 * a type test, btp_IsAssignableTo, which reports whether a handle's target is a section properties
 * object. The accessors resolve handles through GenericMarshaler and catch their own exceptions,
 * reporting everything except interrupts. The type test instead reads the handle directly as a
 * GCHandle and catches nothing.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSectionProperties
    {
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr ctor_000_IfcSectionProperties()
        {
            try
            {
                // The new object's profiles start at the constructor defaults until
                // set_StartProfile and set_EndProfile are called.
                return GenericMarshaler.FromObjInstance(new IfcSectionProperties());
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


        /// <param name="arg_self">System.IntPtr.</param>
        /// <returns>System.Int32.</returns>
        public static int get_SectionType(System.IntPtr arg_self)
        {
            try
            {
                // SectionType crosses as the underlying int of IfcSectionTypeEnum. A failure also
                // yields 0, so a 0 result alone cannot confirm a stored value.
                return (int)((IfcSectionProperties)GenericMarshaler.ToObjInstance(arg_self)).SectionType;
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


        /// <param name="arg_self">System.IntPtr.</param>
        /// <param name="arg_0">System.Int32.</param>
        public static void set_SectionType(System.IntPtr arg_self, int arg_0)
        {
            // The cast to IfcSectionTypeEnum accepts any int without a range check. Only a bad
            // arg_self handle makes this setter fail.
            try
            {
                ((IfcSectionProperties)GenericMarshaler.ToObjInstance(arg_self)).SectionType = (IfcSectionTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <param name="arg_self">System.IntPtr.</param>
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr get_StartProfile(System.IntPtr arg_self)
        {
            try
            {
                // StartProfile is returned as a handle to an IfcProfileDef object. It is the same
                // type EndProfile uses, so a handle from here can be passed to either setter.
                return GenericMarshaler.FromObjInstance(((IfcSectionProperties)GenericMarshaler.ToObjInstance(arg_self)).StartProfile);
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


        /// <param name="arg_self">System.IntPtr.</param>
        /// <param name="arg_0">System.IntPtr.</param>
        public static void set_StartProfile(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcProfileDef or a subclass of it. Any other type throws at
            // the cast and leaves StartProfile unchanged.
            try
            {
                ((IfcSectionProperties)GenericMarshaler.ToObjInstance(arg_self)).StartProfile = (IfcProfileDef)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <param name="arg_self">System.IntPtr.</param>
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr get_EndProfile(System.IntPtr arg_self)
        {
            try
            {
                // IntPtr.Zero is returned on any caught exception, so callers cannot distinguish
                // an error from an empty result by the handle alone.
                return GenericMarshaler.FromObjInstance(((IfcSectionProperties)GenericMarshaler.ToObjInstance(arg_self)).EndProfile);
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


        /// <param name="arg_self">System.IntPtr.</param>
        /// <param name="arg_0">System.IntPtr.</param>
        public static void set_EndProfile(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Both casts run before the assignment. A wrong handle type therefore stops the call
            // with EndProfile unchanged and only a report to show for it.
            try
            {
                ((IfcSectionProperties)GenericMarshaler.ToObjInstance(arg_self)).EndProfile = (IfcProfileDef)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The bool is marshaled as a single byte, 1 for true and 0 for false, instead of the
        /// default four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // The handle is read with GCHandle.FromIntPtr rather than the marshaler, and there is
            // no try/catch. A zero handle makes FromIntPtr throw InvalidOperationException out to
            // the caller. The is test returns true for IfcSectionProperties and any subclass, and
            // false for a null target.
            return GCHandle.FromIntPtr(obj).Target is IfcSectionProperties;
        }

    }
}
