/*
 * Wraps IfcRoofType4 for handle-based callers: creation, type tests and casts, and access to its
 * optional PredefinedType of IfcRoofTypeEnum4. That enum crosses the boundary as an int plus a
 * has-value flag, because the property is nullable. All other values cross as GenericMarshaler
 * handles. Failures never throw out. An interrupt exception returns a default quietly, and any
 * other exception is reported to ExchangeHost before a default or -1 is returned.
 */
using System;


using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using Aspose.WrpGen.Interop;

#pragma warning disable CS1591, CS0282

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRoofT_1B54BBC2
    {

        /// <summary>
        /// Produces a handle for a new roof type, or 0 when an exception occurs.
        /// </summary>
        public static nint ctor_000_IfcRoofType4()
        {
            try
            {
                var __wrpResult = new IFC4Entities.IfcRoofType4();
                return GenericMarshaler.FromNotNullInstance(__wrpResult);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Writes the presence flag first and returns 0 when PredefinedType is null. For example, a
        /// null property gives flag 0 and result 0. Because 0 may also be a real member, the flag
        /// alone tells unset from set.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var getRes_0_ = ((IFC4Entities.IfcRoofType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = getRes_0_.HasValue ? 1 : 0;
                var getRes_0 = default(int);
                if (getRes_0_.HasValue)
                {
                    getRes_0 = (int)getRes_0_.Value;
                }
				return getRes_0;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }


        /// <summary>
        /// A zero argHasValue_0 clears PredefinedType to null and ignores arg_0. Any other flag
        /// casts arg_0 to IfcRoofTypeEnum4 with no range check.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((IFC4Entities.IfcRoofType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((IFC4Types.IfcRoofTypeEnum4?)((argHasValue_0 == 0) ? null : ((IFC4Types.IfcRoofTypeEnum4)arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }



        /// <summary>
        /// Codes: 1 with argOut_1 written, 0 when the object is not an IfcRoofType4, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castSrc_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input passes through as a successful cast and is marshaled back as null.
                if (castSrc_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSrc_0).ToPointer();
                    return 1;
                }

                var runCast_0 = castSrc_0 as IFC4Entities.IfcRoofType4;
                if (runCast_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(runCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_0) { ExchangeHost.ReportException(ex_0); return -1; }

            return 0;
        }


        /// <summary>
        /// Takes a handle rather than a variant, resolves it with ToNotNullInstance, and has no
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castSrc_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                var runCast_0 = castSrc_0 as IFC4Entities.IfcRoofType4;
                if (runCast_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(runCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_0) { ExchangeHost.ReportException(ex_0); return -1; }

            return 0;
        }


        /// <summary>
        /// Returns 1 or 0 from an is test, with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities.IfcRoofType4)
            {
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// A direct cast, so a mismatched object throws and is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcRoofType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex_0) { ExchangeHost.ReportException(ex_0); return default; }
        }


        /// <summary>
        /// Returns the IfcRoofType4 Type object as a handle in argOut_0, with 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcRoofType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex_0) { ExchangeHost.ReportException(ex_0); return default; }
        }


    }

}
