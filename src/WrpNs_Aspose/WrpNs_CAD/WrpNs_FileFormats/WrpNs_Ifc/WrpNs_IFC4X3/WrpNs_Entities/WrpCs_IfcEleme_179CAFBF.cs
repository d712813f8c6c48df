/*
 * Wraps the IFC4X3 element assembly type entity for unmanaged callers, who pass IntPtr or
 * VariantArg handles that GenericMarshaler turns into managed objects and back. The nullable
 * PredefinedType crosses the boundary as an int value paired with a has-value flag. The btp_
 * methods answer type questions about a handle: whether it is this entity, a handle cast to it,
 * and the entity's Type. Caught exceptions become 0, -1 or a zero handle, and only those other
 * than PyInterruptContextException reach ExchangeHost.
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
    public static class WrpCs_IfcEleme_179CAFBF
    {
        /// <summary>
        /// Builds a new entity and returns its handle, or IntPtr.Zero if anything throws.
        /// </summary>
        public static IntPtr ctor_000_IfcElementAssemblyType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcElementAssemblyType4X3());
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
        /// Callers must check *argResHasValue, because a return of 0 alone cannot tell a null
        /// property from an enum value of 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                IfcElementAssemblyTypeEnum4X3? __result = ((IfcElementAssemblyType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0;
                int res = 0;
                if (__result != null)
                    res = (int)__result.Value;
                return res;
            } catch (PyInterruptContextException)
            {
                // On a caught exception *argResHasValue may not have been written, so the caller
                // sees whatever value it stored there first.
                return default;
            } catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets or clears the nullable PredefinedType from an int and a has-value flag.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcElementAssemblyTypeEnum4X3? pp_arg_0 = default;
                // Example: flag 0 with arg_0 = 5 stores null, while flag 1 with arg_0 = 5 stores
                // the enum value 5; the cast applies no range check.
                if (argHasValue_0 != 0)
                    pp_arg_0 = (IfcElementAssemblyTypeEnum4X3)arg_0;
                ((IfcElementAssemblyType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = pp_arg_0;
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
        /// Return codes: 1 means *argOut_1 holds a handle, 0 means the variant holds another type,
        /// and -1 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast to this type, so a null variant returns 1 with a
                // handle built from null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IfcElementAssemblyType4X3? obj_cast = obj as IfcElementAssemblyType4X3;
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
        /// Uses the same result codes as btp_CastTo, but the input is a plain handle resolved
        /// through ToNotNullInstance, and null gets no special path.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcElementAssemblyType4X3? typed_obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElementAssemblyType4X3;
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
        /// Answers 1 or 0 from a type test that also matches derived types, and returns no handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcElementAssemblyType4X3)
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a wrong type surfaces as a reported InvalidCastException
        /// and a return of 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcElementAssemblyType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back a handle to typeof(IfcElementAssemblyType4X3), returning 1 on success and 0
        /// after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElementAssemblyType4X3)).ToPointer();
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
