/*
 * Exposes the IFC4X3 sub-contract resource type entity to an outside caller through flat static
 * entry points that pass objects as opaque handles (nint or void*), which GenericMarshaler creates
 * and resolves. The constructor returns a handle. Later calls pass that handle as arg_self to read
 * or write PredefinedType, whose nullable enum crosses the boundary as an int plus a separate
 * has-value flag. The btp_ methods test, cast and re-wrap handles against this entity type and
 * fetch its Type. Every entry point except btp_IsAssignable catches exceptions and returns a
 * sentinel instead of letting them escape; only non-interrupt exceptions are passed to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSubCo_7B1208E7
    {
        /// <summary>
        /// Returns a handle to a new default-constructed entity, or 0 if construction or
        /// marshalling throws. A PyInterruptContextException also yields 0 but is not reported.
        /// </summary>
        public unsafe static nint ctor_000_IfcSubContractResourceType4X3()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResourceType4X3 value_0;
                value_0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResourceType4X3();
                // FromNotNullInstance fits here because value_0 has just been created with new and
                // cannot be null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(value_0);
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                // The 0 returned after reporting is the same as in the interrupt case, so the
                // report is what tells the two apart.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }

        /// <summary>
        /// Splits the nullable enum into two outputs: the flag written through argResHasValue and
        /// the enum's underlying int as the return value. For example, an unset property writes 0
        /// to the flag and returns 0, while a member with underlying value 3 writes 1 and returns
        /// 3. A return of 0 is therefore ambiguous and the flag must be read. On the error path the
        /// flag is not written, because any throw happens before that assignment.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3> result_0;
                // The hard cast throws InvalidCastException when arg_self resolves to another
                // type; the catch turns that into a reported error and a 0 result.
                result_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResourceType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *(argResHasValue) = (result_0.HasValue == false) ? (0) : (1);
                int value_0;
                value_0 = default(int);
                if (result_0.HasValue == true)
                {
                    value_0 = (int)result_0.Value;
                }
                return value_0;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the nullable enum from a flag and an int. A nonzero argHasValue_0 stores arg_0
        /// as the enum; zero clears the property to null and ignores arg_0. For example, (1, 5)
        /// stores underlying value 5, while (0, 5) stores null.
        /// </summary>
        public unsafe static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3> value_0;
                value_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // The C# enum cast does no range check, so any int is stored as given,
                    // including one that matches no named member.
                    value_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResourceType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value_0;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
             catch (System.Exception pyex)
            {
                // The setter returns nothing, so this report is the only sign that the value was
                // not set.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
            }
        }

        /// <summary>
        /// Converts a variant argument. It returns 1 and writes a handle when the value is null or
        /// is this entity type or a subtype, returns 0 for any other type, and returns -1 if
        /// anything throws.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and writes the marshalled null handle
                // rather than returning 0.
                if (arg0 == null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResourceType4X3 casted0 = arg0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResourceType4X3;
                if ((object)casted0 != null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }
                return 0;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but resolves an object handle through ToNotNullInstance, so null
        /// does not take the success shortcut. It returns 1 on a match, 0 on a mismatch and -1 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResourceType4X3 casted0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResourceType4X3;
                if ((object)casted0 != null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }
                return 0;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is this type or derives from it, otherwise 0. There
        /// is no try block here, so an exception from ToNotNullInstance leaves the method.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResourceType4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Re-wraps the handle's object as this type using a hard cast. It returns 1 on success, or
        /// 0 when the cast or the marshalling throws.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResourceType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to this entity's System.Type into argOut_0 and returns 1, or returns 0
        /// if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubContractResourceType4X3)).ToPointer();
                return 1;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }
    }
}
