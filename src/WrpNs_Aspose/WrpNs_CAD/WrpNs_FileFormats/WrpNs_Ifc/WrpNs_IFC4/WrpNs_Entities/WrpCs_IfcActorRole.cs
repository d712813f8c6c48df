/*
 * Exposes IfcActorRole to a host through static functions that take and return nint handles: a
 * constructor, the enumerated Role passed as int, the UserDefinedRole and Description values
 * passed as handles, and a type test. Each property call resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to IfcActorRole inside a try block. A
 * PyInterruptContextException yields a zero result silently, while other exceptions are reported
 * through ExchangeHost.ReportException before the zero result is returned. Only the type test runs
 * outside a try block.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcActorRole
    {
        #region btr constructors (IfcActorRole)
        /// <summary>
        /// Returns a handle to a default IfcActorRole, or IntPtr.Zero when construction or wrapping
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcActorRole()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcActorRole());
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

        #region btr properties (IfcActorRole)
        /// <summary>
        /// Returns Role's underlying value as int. Failures also return 0, so a 0 result is
        /// ambiguous whenever IfcRoleEnum has a member valued 0.
        /// </summary>
        public static int get_Role(nint arg_self)
        {
            try
            {
                return (int)((IfcActorRole)GenericMarshaler.ToObjInstance(arg_self)).Role;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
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
        /// The cast to IfcRoleEnum is not range-checked by C#, so an int outside the enum's members
        /// is stored without error.
        /// </summary>
        public static void set_Role(nint arg_self, int arg_0)
        {
            try
            {
                ((IfcActorRole)GenericMarshaler.ToObjInstance(arg_self)).Role = (IfcRoleEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns UserDefinedRole wrapped by FromObjInstance; a handle that does not resolve to an
        /// IfcActorRole gives a reported cast failure and IntPtr.Zero.
        /// </summary>
        public static nint get_UserDefinedRole(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcActorRole)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedRole);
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
        /// arg_0 must resolve to an IfcLabel, otherwise the cast throws, the error is reported and
        /// UserDefinedRole keeps its old value.
        /// </summary>
        public static void set_UserDefinedRole(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcActorRole)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedRole = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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

        #region po properties (IfcActorRole)
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcActorRole)GenericMarshaler.ToObjInstance(arg_self)).Description);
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
        /// arg_0 must resolve to an IfcText; a mismatch is reported and the property is left
        /// unchanged.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcActorRole)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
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

        #region bt-predicates (IfcActorRole)
        /// <summary>
        /// Treats obj as a GCHandle pointer and reports whether its target is an IfcActorRole or a
        /// subtype, marshaled as a one-byte bool. Exceptions from GCHandle.FromIntPtr are not
        /// caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcActorRole;
        }
        #endregion
    }
}
