/*
 * Exposes an IfcReference entity to a foreign caller as static functions over IntPtr handles. Each
 * function resolves its self handle with GenericMarshaler.ToObjInstance and a cast, then reads or
 * writes one property. Three properties hold IFC string types. A fourth, InnerReference, holds
 * another IfcReference, so chains of references are built by passing one wrapped reference into
 * another's setter. All accessors catch every exception and return a zero handle on failure,
 * reporting to ExchangeHost unless it was a PyInterruptContextException. The type check has no
 * such guard.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcReference
    {
        /// <summary>
        /// Returns a handle to a reference built by the parameterless constructor, or IntPtr.Zero
        /// if that or the wrapping threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcReference()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcReference());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case is swallowed without a report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported first, then the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wraps TypeIdentifier in a handle. A self handle that is not an IfcReference gives
        /// IntPtr.Zero after the cast error is reported.
        /// </summary>
        public static System.IntPtr get_TypeIdentifier(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReference) GenericMarshaler.ToObjInstance(arg_self)).TypeIdentifier);
            }
            catch (PyInterruptContextException)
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
        /// arg_0 must resolve to an IfcIdentifier or a derived type. Otherwise the cast throws
        /// before assignment and the old TypeIdentifier stays.
        /// </summary>
        public static void set_TypeIdentifier(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReference) GenericMarshaler.ToObjInstance(arg_self)).TypeIdentifier = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same read path as TypeIdentifier, for AttributeIdentifier.
        /// </summary>
        public static System.IntPtr get_AttributeIdentifier(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReference) GenericMarshaler.ToObjInstance(arg_self)).AttributeIdentifier);
            }
            catch (PyInterruptContextException)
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
        /// Also takes an IfcIdentifier handle. A mismatched handle is reported and
        /// AttributeIdentifier is left unchanged.
        /// </summary>
        public static void set_AttributeIdentifier(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReference) GenericMarshaler.ToObjInstance(arg_self)).AttributeIdentifier = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads InstanceName, which is an IfcLabel rather than an IfcIdentifier.
        /// </summary>
        public static System.IntPtr get_InstanceName(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReference) GenericMarshaler.ToObjInstance(arg_self)).InstanceName);
            }
            catch (PyInterruptContextException)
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
        /// The cast here is to IfcLabel, so the value must resolve to an IfcLabel or a derived
        /// type, or the error is reported and nothing is written.
        /// </summary>
        public static void set_InstanceName(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReference) GenericMarshaler.ToObjInstance(arg_self)).InstanceName = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to the nested reference object. Following it with this same getter
        /// walks one level down the chain per call.
        /// </summary>
        public static System.IntPtr get_InnerReference(
            System.IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReference) GenericMarshaler.ToObjInstance(arg_self)).InnerReference);
            }
            catch (PyInterruptContextException)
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
        /// The value must itself resolve to an IfcReference. Passing the self handle is not
        /// rejected by this code, since only the cast is checked.
        /// </summary>
        public static void set_InnerReference(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReference) GenericMarshaler.ToObjInstance(arg_self)).InnerReference = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference) GenericMarshaler.ToObjInstance(arg_0);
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
        /// The bool crosses as a single byte because of MarshalAs I1.
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(
            System.IntPtr obj
        )
        {
            // Reads obj as a GCHandle and tests with is, so subclasses of IfcReference pass and a
            // null target fails. Without a try block, an invalid handle such as IntPtr.Zero throws
            // from GCHandle.FromIntPtr straight to the caller.
            return GCHandle.FromIntPtr(obj).Target is IfcReference;
        }
    }
}
