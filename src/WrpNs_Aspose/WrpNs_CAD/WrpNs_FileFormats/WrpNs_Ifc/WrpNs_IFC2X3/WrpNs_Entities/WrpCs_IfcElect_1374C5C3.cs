/*
 * Exposes the IfcElectricHeaterType2X3 entity to callers that pass objects as IntPtr handles,
 * through flat static functions that keep no state between calls. The constructor wraps a new
 * entity into a handle with GenericMarshaler.FromNotNullInstance. The PredefinedType accessors
 * turn arg_self back into the entity with ToObjInstance and a cast, and carry the nullable enum as
 * a presence flag plus an int. The btp_ functions test or convert a handle against this type, or
 * hand out its System.Type. Every function except btp_IsAssignable catches exceptions and returns
 * a fallback value instead; PyInterruptContextException is swallowed, while any other exception
 * first goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElect_1374C5C3
    {
        public static System.IntPtr ctor_000_IfcElectricHeaterType2X3()
        {
            try
            {
                // A successful call never returns IntPtr.Zero, because both catch blocks use that
                // value to signal that construction failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricHeaterType2X3());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc3)
            {
                ExchangeHost.ReportException(exc3);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the enum's underlying int and writes 1 or 0 to argResHasValue. For example, an
        /// unset PredefinedType gives flag 0 and result 0, and a member whose underlying value is 2
        /// gives flag 1 and result 2, so a result of 0 means nothing until the flag is checked.
        /// </summary>
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self resolves to another type, the cast throws InvalidCastException
                // before argResHasValue is written, and the general catch handles it.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricHeaterTypeEnum2X3> resVal = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricHeaterType2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .PredefinedType;
                (*argResHasValue) = resVal.HasValue ? 1 : 0;
                int resRaw = 0;
                if (resVal.HasValue)
                {
                    resRaw = (int)(resVal.Value);
                }
                return resRaw;
            }
            catch (PyInterruptContextException)
            {
                // After a caught exception, argResHasValue may still hold whatever the caller put
                // there, so only the return value is set on this path.
                return default(int);
            }
            catch (System.Exception exc4)
            {
                ExchangeHost.ReportException(exc4);
                return default(int);
            }
        }
        /// <summary>
        /// An argHasValue_0 of 0 stores null and ignores arg_0; any nonzero flag, not just 1,
        /// stores arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricHeaterTypeEnum2X3> val_1;
                val_1 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricHeaterTypeEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    // A C# int-to-enum cast accepts numbers that name no member, so such a value
                    // is stored unchanged.
                    val_1 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricHeaterTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricHeaterTypeEnum2X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricHeaterType2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .PredefinedType = val_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc5)
            {
                ExchangeHost.ReportException(exc5);
            }
        }
        /// <summary>
        /// Returns 1 when the variant holds null or an IfcElectricHeaterType2X3 (including
        /// subclasses, since `as` is used) and writes the re-wrapped object to argOut_1. Returns 0
        /// for any other type and leaves argOut_1 untouched. Returns -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a1_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (a1_0 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(a1_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricHeaterType2X3 exp0_2 = a1_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricHeaterType2X3;
                if (exp0_2 != default)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(exp0_2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc6)
            {
                ExchangeHost.ReportException(exc6);
                return -1;
            }
        }
        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but it takes a plain handle instead of a
        /// variant and has no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricHeaterType2X3 exp0_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricHeaterType2X3;
                if (exp0_0 != default)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(exp0_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc7)
            {
                ExchangeHost.ReportException(exc7);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception raised while resolving arg_0 reaches the caller
        /// unreported; `is` also answers 1 for subclasses of the entity.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricHeaterType2X3))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched object is reported through ExchangeHost and yields 0.
        /// btp_CastAs, by contrast, returns 0 for a mismatch without reporting anything.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricHeaterType2X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc8)
            {
                ExchangeHost.ReportException(exc8);
                return default(int);
            }
        }
        /// <summary>
        /// Needs no input object; writes a handle to the entity's System.Type into argOut_0 and
        /// returns 1, or returns 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricHeaterType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc9)
            {
                ExchangeHost.ReportException(exc9);
                return default(int);
            }
        }
    }
}
