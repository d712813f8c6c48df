/*
 * Gives unmanaged callers access to the Tag property of the IFC4X3 element entity, and to type
 * checks and casts on handles for that entity. Handles come in as IntPtr or VariantArg and are
 * resolved by GenericMarshaler, and results go back as handles or as integer status codes with
 * out-pointers. Caught exceptions become default values, and every one except
 * PyInterruptContextException is reported to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcEleme_39358C14
    {
        /// <summary>
        /// Returns a handle for the Tag object, or IntPtr.Zero if arg_self is not this entity or
        /// anything else throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Tag(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcElement4X3)GenericMarshaler.ToObjInstance(arg_self)).Tag);
            } catch (PyInterruptContextException)
            {
                return default;
            } catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces Tag with the object behind arg_0. Both hard casts run before the setter, so an
        /// object of the wrong type throws, is reported, and leaves Tag unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Tag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcElement4X3)GenericMarshaler.ToObjInstance(arg_self)).Tag = (IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException)
            {
                return;
            } catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Casts a variant to this entity: 1 for success with *argOut_1 written, 0 for another
        /// type, and -1 for a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable and yields a handle made from null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IfcElement4X3? obj_cast = obj as IfcElement4X3;
                if (obj_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance, then follows the same 1, 0 and -1 codes
        /// as btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcElement4X3? typed_obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElement4X3;
                if (typed_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed_obj).ToPointer();
                    return 1;
                }
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Does a type test only, returning 1 for this entity or any derived type and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcElement4X3)
                return 0;
            return 1;
        }

        /// <summary>
        /// Unlike in btp_CastAs, a type mismatch here is an exception, which is reported to
        /// ExchangeHost and returned as 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcElement4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcElement4X3) into *argOut_0 and returns 1, or returns 0 if
        /// an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElement4X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
