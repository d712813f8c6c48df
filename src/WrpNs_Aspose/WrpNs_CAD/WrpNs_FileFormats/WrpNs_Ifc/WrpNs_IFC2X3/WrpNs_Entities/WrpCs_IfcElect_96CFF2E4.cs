/*
 * Wraps IfcElectricTimeControlType2X3 for callers that hold IntPtr handles: one constructor, a
 * PredefinedType getter and setter, and the btp_ type helpers. Each accessor resolves arg_self
 * through GenericMarshaler.ToObjInstance and casts it to the entity. The nullable enum travels as
 * an int plus a separate has-value flag in both directions. No call depends on an earlier one
 * apart from needing a handle produced by the marshaler. Failures come back as fallback values,
 * with every exception except PyInterruptContextException reported to ExchangeHost, and
 * btp_IsAssignable has no catch at all.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElect_96CFF2E4
    {
        public static System.IntPtr ctor_000_IfcElectricTimeControlType2X3()
        {
            try
            {
                // Construction failure shows up only as IntPtr.Zero from the catch blocks.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricTimeControlType2X3());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc31)
            {
                ExchangeHost.ReportException(exc31);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes whether PredefinedType is set to argResHasValue and returns its underlying int.
        /// For example, an unset value gives 0 and 0, while a member with underlying value 4 gives
        /// 1 and 4, so 0 as a return value is only meaningful together with the flag.
        /// </summary>
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A handle to some other entity type throws here, so the flag is not written on
                // that failure path.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3> resVal = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricTimeControlType2X3)(GenericMarshaler.ToObjInstance(arg_self)))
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
                return default(int);
            }
            catch (System.Exception exc32)
            {
                ExchangeHost.ReportException(exc32);
                return default(int);
            }
        }
        /// <summary>
        /// A zero argHasValue_0 clears PredefinedType regardless of arg_0; a nonzero one stores
        /// arg_0 through an unchecked enum cast, so undefined numbers are kept as well.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3> val_1;
                val_1 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    val_1 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricTimeControlType2X3)(GenericMarshaler.ToObjInstance(arg_self)))
                    .PredefinedType = val_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc33)
            {
                ExchangeHost.ReportException(exc33);
            }
        }
        /// <summary>
        /// Answers 1 for a null variant or an IfcElectricTimeControlType2X3 (subclasses too) and
        /// writes the handle to argOut_1. Answers 0 for anything else, leaving argOut_1 alone, and
        /// -1 after an exception.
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

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricTimeControlType2X3 exp0_2 = a1_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricTimeControlType2X3;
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
            catch (System.Exception exc34)
            {
                ExchangeHost.ReportException(exc34);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from a handle and lacks the null-variant branch; 0
        /// means the object was of another type.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricTimeControlType2X3 exp0_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricTimeControlType2X3;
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
            catch (System.Exception exc35)
            {
                ExchangeHost.ReportException(exc35);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions here are not caught or reported; the result is 1 for this entity or any
        /// subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricTimeControlType2X3))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// A hard cast means a mismatch is reported and returns 0, which btp_CastAs would return
        /// silently.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricTimeControlType2X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc36)
            {
                ExchangeHost.ReportException(exc36);
                return default(int);
            }
        }
        /// <summary>
        /// Needs no input object; writes a handle to the entity's System.Type to argOut_0 and
        /// returns 1, or returns 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricTimeControlType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc37)
            {
                ExchangeHost.ReportException(exc37);
                return default(int);
            }
        }
    }
}
