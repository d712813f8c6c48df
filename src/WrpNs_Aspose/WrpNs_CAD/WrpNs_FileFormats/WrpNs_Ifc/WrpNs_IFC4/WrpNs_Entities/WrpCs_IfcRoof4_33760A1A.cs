/*
 * Lets the calling side create an IfcRoof4 and read or write its nullable PredefinedType enum,
 * plus test and cast objects to that type. An optional enum cannot travel as one value, so the
 * getter returns the enum's int and reports presence through a separate flag. The setter takes a
 * presence flag beside the int. Other conversions use GenericMarshaler handles, and exceptions are
 * reported through ExchangeHost and turned into default results.
 */
using System;


using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using Aspose.WrpGen.Interop;

#pragma warning disable CS1591, CS0282

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRoof4_33760A1A
    {

        /// <summary>
        /// Returns a handle to a new roof, or 0 if creation fails.
        /// </summary>
        public static nint ctor_000_IfcRoof4()
        {
            try
            {
                var __wrpResult = new IFC4Entities.IfcRoof4();
                return GenericMarshaler.FromNotNullInstance(__wrpResult);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Writes 1 or 0 to argResHasValue, then returns the enum's int value, or 0 when no value
        /// is set. For example, an unset type gives flag 0 and result 0. Callers must read the
        /// flag, because a set member can also be 0. If reading the property throws, the flag is
        /// never written.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var getRes_0_ = ((IFC4Entities.IfcRoof4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// When argHasValue_0 is 0, PredefinedType becomes null whatever arg_0 holds. Otherwise
        /// arg_0 is cast straight to IfcRoofTypeEnum4, and a C# enum cast accepts any int.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((IFC4Entities.IfcRoof4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((IFC4Types.IfcRoofTypeEnum4?)((argHasValue_0 == 0) ? null : ((IFC4Types.IfcRoofTypeEnum4)arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }



        /// <summary>
        /// Returns 1 with the cast handle in argOut_1, 0 for a non-roof object, or -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castSrc_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is a successful cast and yields a marshaled null.
                if (castSrc_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSrc_0).ToPointer();
                    return 1;
                }

                var runCast_0 = castSrc_0 as IFC4Entities.IfcRoof4;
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
        /// Resolves a plain handle with ToNotNullInstance and uses the same 1, 0 and -1 codes,
        /// without the null case of btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castSrc_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                var runCast_0 = castSrc_0 as IFC4Entities.IfcRoof4;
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
        /// The handle lookup here is outside any try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities.IfcRoof4)
            {
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// Casts directly, so a non-roof object throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcRoof4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex_0) { ExchangeHost.ReportException(ex_0); return default; }
        }


        /// <summary>
        /// Passes the IfcRoof4 Type object out as a handle, returning 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcRoof4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex_0) { ExchangeHost.ReportException(ex_0); return default; }
        }


    }

}
