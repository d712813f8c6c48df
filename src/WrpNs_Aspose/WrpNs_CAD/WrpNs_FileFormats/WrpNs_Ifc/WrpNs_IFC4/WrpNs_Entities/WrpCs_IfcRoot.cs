/*
 * Gives handle-based read and write access to four attributes of IFC4 root objects: GlobalId,
 * OwnerHistory, Name and Description. There is no constructor here, so arg_self must be a handle
 * to an object created by another wrapper. Because each method casts to IfcRoot, any object whose
 * class is IfcRoot or derives from it is accepted. Every value crosses the boundary as a handle
 * produced by GenericMarshaler. Exceptions never leave a method: interrupts give a zero result
 * silently, and all others go to ExchangeHost.ReportException first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRoot
    {
        /// <param name="arg_self">System.IntPtr.</param>
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr get_GlobalId(System.IntPtr arg_self)
        {
            try
            {
                // Every getter follows the same path: resolve arg_self, cast it to IfcRoot, read
                // the property, and wrap the result with FromObjInstance. A failure at any step
                // returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).GlobalId);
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
        public static void set_GlobalId(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcGloballyUniqueId. A handle to any other type throws at
            // the cast, the assignment is skipped, and the existing GlobalId stays.
            try
            {
                ((IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).GlobalId = (IfcGloballyUniqueId)GenericMarshaler.ToObjInstance(arg_0);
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
        public static System.IntPtr get_OwnerHistory(System.IntPtr arg_self)
        {
            try
            {
                // OwnerHistory holds an entity, IfcOwnerHistory, rather than a simple value. The
                // returned handle stands for that entity object and is the type set_OwnerHistory
                // accepts.
                return GenericMarshaler.FromObjInstance(((IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).OwnerHistory);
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
        public static void set_OwnerHistory(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The setter assigns whatever object arg_0 resolves to, provided the cast to
            // IfcOwnerHistory succeeds. A failed cast leaves the previous owner history in place
            // and is only reported.
            try
            {
                ((IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).OwnerHistory = (IfcOwnerHistory)GenericMarshaler.ToObjInstance(arg_0);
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
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // Name is returned as a handle to an IfcLabel, not as a string. Callers need the
                // marshaler's conversions to read its content.
                return GenericMarshaler.FromObjInstance(((IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
        public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcLabel. Handles of other label-like types such as IfcText
            // fail the cast and are reported.
            try
            {
                ((IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
        public static System.IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                // Description uses IfcText, a different type from Name's IfcLabel. A handle from
                // get_Name therefore cannot be passed to set_Description.
                return GenericMarshaler.FromObjInstance(((IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).Description);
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
        public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A failed cast of either handle stops the assignment before it happens. The old
            // Description remains, and the only sign of failure is the report below.
            try
            {
                ((IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // This report is the setter's only channel for errors, since it has no return
                // value.
                ExchangeHost.ReportException(ex);
            }
        }

    }
}
