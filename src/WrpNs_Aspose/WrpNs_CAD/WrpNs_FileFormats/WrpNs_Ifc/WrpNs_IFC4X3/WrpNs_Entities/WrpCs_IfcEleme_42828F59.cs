/*
 * Lets unmanaged code construct IFC4X3 element quantity entities and read or replace their
 * MethodOfMeasurement label through GenericMarshaler handles. The other entry points check whether
 * a handle's object is this entity, produce a handle cast to it, or return its Type. Each try
 * block turns any caught exception into a default return, reporting all but
 * PyInterruptContextException to ExchangeHost, so callers see only zero handles or status codes.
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
    public static class WrpCs_IfcEleme_42828F59
    {
        /// <summary>
        /// Wraps a new entity in a handle; IntPtr.Zero comes back if creation or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcElementQuantity4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcElementQuantity4X3());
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
        /// Returns a handle to the MethodOfMeasurement label, or IntPtr.Zero after a caught
        /// exception, such as when arg_self holds another type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_MethodOfMeasurement(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcElementQuantity4X3)GenericMarshaler.ToObjInstance(arg_self)).MethodOfMeasurement);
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
        /// Both handles go through hard casts before the setter runs, so a wrong object on either
        /// side throws, is reported, and leaves the label as it was.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_MethodOfMeasurement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcElementQuantity4X3)GenericMarshaler.ToObjInstance(arg_self)).MethodOfMeasurement = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Status codes: 1 with *argOut_1 written, 0 when the variant holds another type, and -1
        /// when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to this entity, returning 1 and a handle built from
                // null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IfcElementQuantity4X3? obj_cast = obj as IfcElementQuantity4X3;
                if (obj_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer();
                    return 1;
                }
                // *argOut_1 is left untouched on this path, so the caller must rely on the return
                // code.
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
        /// Takes a plain handle via ToNotNullInstance; a type mismatch falls out of the try block
        /// and returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcElementQuantity4X3? typed_obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElementQuantity4X3;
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
        /// Returns 1 when the object is this entity or derives from it, and 0 otherwise; it writes
        /// no output handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcElementQuantity4X3)
                return 0;
            return 1;
        }

        /// <summary>
        /// A mismatched type becomes a reported InvalidCastException and a return of 0, so here 0
        /// means failure rather than just a mismatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcElementQuantity4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcElementQuantity4X3) to *argOut_0, returning 1, or 0 after
        /// an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElementQuantity4X3)).ToPointer();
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
