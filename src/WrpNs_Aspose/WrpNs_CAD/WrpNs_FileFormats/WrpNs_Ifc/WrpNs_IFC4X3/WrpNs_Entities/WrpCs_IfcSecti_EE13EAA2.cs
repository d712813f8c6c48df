/*
 * Lets a handle-based host create an IFC 4x3 sectioned-spine entity and read or replace its spine
 * curve. The same btp_ helpers support type tests, casts and type lookup. Each method resolves
 * handles to managed objects with GenericMarshaler, performs a single access, and converts the
 * result back to a handle. Errors never propagate. An interrupt-context exception is swallowed
 * silently, while any other exception is reported through ExchangeHost. The method then returns
 * zero, or -1 for the two cast helpers.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSecti_EE13EAA2
    {
        public static nint ctor_000_IfcSectionedSpine4X3()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null. A failed construction returns a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSpine4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static global::System.IntPtr get_SpineCurve(System.IntPtr arg_self)
        {
            try
            {
                // A handle to something other than an IfcSectionedSpine4X3 makes this cast throw.
                // The exception is reported and a zero handle is returned.
                var objRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSpine4X3)GenericMarshaler.ToObjInstance(arg_self)).SpineCurve;
                return GenericMarshaler.FromObjInstance(objRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_SpineCurve(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSpine4X3)GenericMarshaler.ToObjInstance(arg_self)).SpineCurve = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written on success, 0 when the value is another type, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_var_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a valid cast result. The handle FromObjInstance
                // yields for null is passed back with 1.
                if (arg_0_var_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_var_).ToPointer();
                    return 1;
                }

                {
                    // The `as` operator turns a type mismatch into the 0 return instead of an
                    // exception.
                    var arg_0_conv = arg_0_var_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSpine4X3;
                    if (arg_0_conv != null)
                    {
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_conv).ToPointer();
                            return 1;
                        }
                    }
                }

                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, and there is no null branch. An object of
                // another type returns 0 and leaves argOut_1 unwritten.
                var arg_0_conv = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSpine4X3;
                if (arg_0_conv != null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_conv).ToPointer();
                        return 1;
                    }
                }

                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Runs without a catch, so a failure inside ToNotNullInstance propagates to the caller.
        /// Subclasses of the spine entity also return 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var arg_0_conv = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0_conv is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSpine4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast: a mismatched type throws, is reported, and returns 0. This differs from the
        /// -1 the btp_Cast methods use for errors.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSpine4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the entity's Type object, with 1 for success and 0 if an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSpine4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
