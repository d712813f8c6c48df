/*
 * Bridges the IFC4 entity IfcPropertySetTemplate4 to a foreign caller. A constructor, accessors
 * for TemplateType and ApplicableEntity, and cast and type-query helpers all exchange IntPtr
 * handles with the caller. TemplateType is a nullable enum, so it crosses the boundary as two
 * plain ints: a has-value flag and the enum's integer value. The flag is returned through a
 * pointer on reads and passed as a separate argument on writes. Every other value goes through the
 * GenericMarshaler handle conversions. Failures become zero or negative codes, and ordinary
 * exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPrope_3A6CEF6F
    {
        /// <summary>
        /// Constructs the entity and returns its handle, or zero after an exception.
        /// </summary>
        public static IntPtr ctor_000_IfcPropertySetTemplate4()
        {
            try
            {
                var res = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate4();
                return FromNotNullInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The nullable result is split in two: the flag gets 1 or 0 and the return carries the
        /// value. For example, an unset TemplateType gives a flag of 0 and a return of 0, and a set
        /// value gives a flag of 1 and the enum's underlying int. Because a set value whose int is
        /// 0 also returns 0, the flag alone tells the two cases apart.
        /// </summary>
        public unsafe static int get_TemplateType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {var res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate4)ToObjInstance(arg_self)).TemplateType;
                *argResHasValue = res != null ? 1 : 0;
                // resUwp starts at 0 so a null value still returns a defined int.
                int resUwp = 0;
                if (res != null) resUwp = (int)res;
                return resUwp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If the exception happens before the flag is stored, *argResHasValue stays
                // unwritten, so the flag is meaningful only on calls that raised nothing.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// argHasValue_0 chooses between null and a value: 0 clears TemplateType whatever arg_0
        /// holds, and any nonzero flag stores arg_0 cast to IfcPropertySetTemplateTypeEnum4.
        /// </summary>
        public unsafe static void set_TemplateType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetTemplateTypeEnum4> argRep_0;
                argRep_0 = default;
                // An int-to-enum cast in C# does no range check, so an arg_0 matching no named
                // member is stored as that raw number.
                if (argHasValue_0 != 0) argRep_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetTemplateTypeEnum4)arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate4)ToObjInstance(arg_self)).TemplateType = argRep_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ApplicableEntity as a handle; a self handle of the wrong type makes the cast
        /// throw, which is reported before zero is returned.
        /// </summary>
        public static IntPtr get_ApplicableEntity(IntPtr arg_self)
        {
            try
            {
                var res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate4)ToObjInstance(arg_self)).ApplicableEntity;
                return FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The value must resolve to an IfcIdentifier4. If either cast throws, the assignment is
        /// skipped and the property keeps its previous value.
        /// </summary>
        public static void set_ApplicableEntity(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate4)ToObjInstance(arg_self)).ApplicableEntity = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Codes: 1 means a handle was written, 0 means not this type and the slot is left
        /// untouched, and -1 means an exception. A null input also returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object invar;
                invar = ToVarInstance(arg_0);
                if (invar == null)
                {*argOut_1 = FromObjInstance(invar).ToPointer();
                    return 1;
                }

                var ctvar = invar as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate4;

                if (ctvar != null)
                {*argOut_1 = FromObjInstance(ctvar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw handle instead of a variant and has no null-success branch; it otherwise
        /// follows CastTo's codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ctvar = ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate4;

                if (ctvar != null)
                {*argOut_1 = FromObjInstance(ctvar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A derived type also yields 1 because the test uses "as". There is no catch, so
        /// exceptions leave the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate4) == null ? 0 : 1;
        }

        /// <summary>
        /// The explicit cast reports a type mismatch as an exception and returns 0, unlike CastAs,
        /// which returns 0 without reporting anything.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {*argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate4)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcPropertySetTemplate4; returns 1 on success and
        /// 0 on exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {*argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
