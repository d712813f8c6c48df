/*
 * Wraps an IFC 4x3 section-properties entity for a host that passes handles and ints. The host can
 * create one, read or set its nullable section type, and read or replace its start and end
 * profiles. It can also test, cast and look up the type through the btp_ helpers. Object handles
 * are resolved with GenericMarshaler on the way in and converted back on the way out. The nullable
 * enum travels as a has-value flag plus an int. No exception escapes any method except
 * btp_IsAssignable. Interrupt-context exceptions are dropped unreported, all others go to
 * ExchangeHost.ReportException, and the method returns its fallback value.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSecti_EF9AAEBC
    {
        public static nint ctor_000_IfcSectionProperties4X3()
        {
            try
            {
                // A constructor result is never null, hence FromNotNullInstance. The zero handle
                // from the catch blocks signals failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3());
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

        public unsafe static int get_SectionType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The section type comes back in two parts: the flag written through
                // argResHasValue, and the returned int. If arg_self is not an
                // IfcSectionProperties4X3, this cast throws before the flag is written, so the
                // flag holds whatever the caller put there.
                var objRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).SectionType;
                *argResHasValue = objRes.HasValue ? 1 : 0;
                // Defaults to 0, so an unset section type yields flag 0 and result 0. A set type
                // yields flag 1 and its enum's int, for example 2 for a member whose int is 2.
                var resVal = default(int);
                if (objRes.HasValue)
                {
                    resVal = (int)(objRes.Value);
                }

                // A 0 result on its own can mean unset, a member whose int is 0, or a reported
                // error. Only the flag, together with the error report, distinguishes these cases.
                return resVal;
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

        public static void set_SectionType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Stays null unless argHasValue_0 is nonzero. So (0, 4) clears the section type,
                // and (1, 4) stores the member whose int is 4. The enum cast accepts any int
                // without checking that it is defined.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3? arg_0_conv = default;
                if (argHasValue_0 != 0)
                {
                    arg_0_conv = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3)(arg_0);
                }

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).SectionType = arg_0_conv;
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

        public static global::System.IntPtr get_StartProfile(System.IntPtr arg_self)
        {
            try
            {
                // Returns a handle to the start profile object. A wrong-typed arg_self ends in a
                // report and a zero handle.
                var objRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).StartProfile;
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

        public static void set_StartProfile(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).StartProfile = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0));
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

        public static global::System.IntPtr get_EndProfile(System.IntPtr arg_self)
        {
            try
            {
                // Read exactly like the start profile, with the same failure result.
                var objRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).EndProfile;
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

        public static void set_EndProfile(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).EndProfile = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Result codes: 1 when argOut_1 was written, 0 when the value is another type, -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_var_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. The null-derived handle from FromObjInstance
                // is written, and 1 is returned.
                if (arg_0_var_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_var_).ToPointer();
                    return 1;
                }

                {
                    // The `as` operator is what makes a mismatch return 0 instead of throwing.
                    var arg_0_conv = arg_0_var_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3;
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
                // A plain handle resolved with ToNotNullInstance, with no null short-cut. A
                // mismatch gives 0 and leaves argOut_1 untouched.
                var arg_0_conv = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3;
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
        /// Has no exception handling, so errors from ToNotNullInstance reach the caller. Derived
        /// types also pass the `is` test and return 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var arg_0_conv = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0_conv is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3))
            {
                return 0;
            }

            return 1;
        }

        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3)).ToPointer();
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
