/*
 * Exposes IfcDamperType2X3 to native callers as static entry points over GenericMarshaler handles.
 * Besides the constructor and the btp_ helpers for type tests, casts, re-wrapping and Type lookup,
 * it carries PredefinedType. That property is a nullable enum that crosses the boundary as a plain
 * int with a separate has-value flag, instead of as an object handle. Exceptions become return
 * values in every method except btp_IsAssignable. ExchangeHost.ReportException is called for all
 * of them except the interrupt exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

    public static class WrpCs_IfcDampe_7803CBAD
    {
        /// ctor Void .ctor()
        public static IntPtr ctor_000_IfcDamperType2X3()
        {
            try
            {
                // new cannot give null, so the not-null wrapper fits, and IntPtr.Zero is returned
                // only from the catches.
                IfcDamperType2X3 result = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDamperType2X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // argResHasValue must point to writable memory. The flag is written only after the
                // cast and property read succeed.
                IfcDamperType2X3 self = (IfcDamperType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // An unset value writes 0 to the flag and returns 0, so the caller must read the
                // flag to tell it apart from an enum member whose numeric value is 0.
                IfcDamperTypeEnum2X3? result = self.PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                return result.HasValue ? (int)result : default(int);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failures also return 0. If the throw came before the flag was written,
                // *argResHasValue keeps whatever the caller stored there.
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcDamperType2X3 self = (IfcDamperType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                IfcDamperTypeEnum2X3? var_0;
                // argHasValue_0 picks the case. For example, (1, 3) stores the enum value numbered
                // 3, while (0, 3) stores null and ignores arg_0. The int is cast to the enum
                // as-is, so numbers outside the defined members are stored unchanged.
                if (argHasValue_0 != 0)
                    var_0 = (IfcDamperTypeEnum2X3)arg_0;
                else
                    var_0 = null;
                self.PredefinedType = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ovj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the marshaled null goes to argOut_1 and 1 is
                // returned.
                if (ovj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ovj).ToPointer();
                    return 1;
                }

                var castTo = ovj as IfcDamperType2X3;
                if (castTo != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type with argOut_1 unwritten, while -1
                // means the attempt threw.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This takes a plain handle through ToNotNullInstance rather than a variant and
                // has no null branch. A type mismatch returns 0 and leaves argOut_1 untouched.
                var castAs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcDamperType2X3;
                if (castAs != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no try block, any exception from ToNotNullInstance escapes to the caller
            // unreported.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcDamperType2X3) ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast makes a wrong-typed object throw, so it ends as a reported exception
            // and a 0 result; a null reference passes the cast.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcDamperType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes the wrapped Type of IfcDamperType2X3 without needing an instance, returning 0
            // only when an exception is caught.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcDamperType2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
