/*
 * Lets unmanaged callers create and work with IFC4X3 electric time control entities through
 * handles that GenericMarshaler converts to and from managed objects. The PredefinedType getter
 * and setter carry a nullable enum across the boundary as an int plus a separate has-value flag.
 * The btp_ methods test, cast and reinterpret handles against this entity type and return its Type
 * object. Each try block stays silent on PyInterruptContextException, sends any other exception to
 * ExchangeHost.ReportException, and in both cases returns a fixed default value.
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
    public static class WrpCs_IfcElect_FE63111E
    {
        /// <summary>
        /// Returns IntPtr.Zero on any exception, so a zero handle means construction or marshaling
        /// failed.
        /// </summary>
        public static IntPtr ctor_000_IfcElectricTimeControl4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcElectricTimeControl4X3());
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
        /// Returns the enum as an int and writes 1 to *argResHasValue when the property is set and
        /// 0 when it is null; the flag matters because null and an enum value of 0 both return 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self holds another type, the cast throws before the flag is written, so
                // *argResHasValue keeps the caller's value and 0 is returned.
                IfcElectricTimeControlTypeEnum4X3? __result = ((IfcElectricTimeControl4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0;
                int res = 0;
                // Example: a value whose underlying int is 3 returns 3 with flag 1, while null
                // leaves res at 0 with flag 0.
                if (__result != null)
                    res = (int)__result.Value;
                return res;
            } catch (PyInterruptContextException)
            {
                return default;
            } catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcElectricTimeControlTypeEnum4X3? pp_arg_0 = default;
                // Any nonzero flag counts as set, and C# enum casts do not check the range, so
                // arg_0 is stored as given; a zero flag ignores arg_0 and clears the property to
                // null.
                if (argHasValue_0 != 0)
                    pp_arg_0 = (IfcElectricTimeControlTypeEnum4X3)arg_0;
                ((IfcElectricTimeControl4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = pp_arg_0;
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
        /// Returns 1 with *argOut_1 written on success, 0 with *argOut_1 untouched when the object
        /// is of another type, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the output handle is built from
                // null rather than left unset.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IfcElectricTimeControl4X3? obj_cast = obj as IfcElectricTimeControl4X3;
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcElectricTimeControl4X3? typed_obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricTimeControl4X3;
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
            // Reached when the object is neither this entity nor derived from it, and *argOut_1 is
            // not written.
            return 0;
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcElectricTimeControl4X3)
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts with no type test first, so an object of the wrong type throws
        /// InvalidCastException, which is reported and returned as 0; in btp_CastAs, by contrast, 0
        /// means only a type mismatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcElectricTimeControl4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElectricTimeControl4X3)).ToPointer();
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
