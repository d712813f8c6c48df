/*
 * Exposes IfcActorRole to a foreign caller through a constructor, accessor pairs for Role,
 * UserDefinedRole and Description, and a type test. Role crosses the boundary as the int
 * underlying IfcRoleEnum. The label and text properties cross as IntPtr handles resolved through
 * GenericMarshaler. Each accessor catches its own exceptions, returning zero or skipping the
 * write, and reports all but interrupt exceptions to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcActorRole
    {
        public static IntPtr ctor_000_IfcActorRole()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcActorRole());
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the enum's underlying integer. A failure also returns 0, so a 0 result does not
        /// by itself show whether the read succeeded.
        /// </summary>
        public static int get_Role(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcActorRole)GenericMarshaler.ToObjInstance(arg_self)).Role;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to IfcRoleEnum. C# enum casts do not check range, so a value
        /// that matches no named member is stored as it is.
        /// </summary>
        public static void set_Role(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcActorRole)GenericMarshaler.ToObjInstance(arg_self)).Role = (IfcRoleEnum)arg_0;
            }
            catch (PyInterruptContextException __ex) 
            {
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static IntPtr get_UserDefinedRole(IntPtr arg_self)
        {
            try
            {
                // UserDefinedRole comes back wrapped as a new handle from GenericMarshaler. A
                // failure to resolve arg_self yields a zero pointer instead.
                return GenericMarshaler.FromObjInstance(((IfcActorRole)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedRole);
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLabel. Another type throws during the cast, the error is
        /// reported, and the old label stays.
        /// </summary>
        public static void set_UserDefinedRole(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcActorRole)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedRole = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException __ex) 
            {
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcActorRole)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as the label setter, but arg_0 is cast to IfcText.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcActorRole)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException __ex) 
            {
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns a one-byte bool. This method has no try/catch, so an exception from
        /// GCHandle.FromIntPtr on an invalid pointer escapes to the caller. A subclass of
        /// IfcActorRole also gives true, and a null target gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcActorRole;
        }
    }
}
