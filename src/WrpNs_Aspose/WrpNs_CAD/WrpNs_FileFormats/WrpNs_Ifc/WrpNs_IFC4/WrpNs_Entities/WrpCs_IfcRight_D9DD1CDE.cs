/*
 * Gives the calling side access to IfcRightCircularCone4 through handle-based static functions: a
 * constructor, getters and setters for Height and BottomRadius, and btp_ helpers for type tests
 * and casts. Handles become objects through GenericMarshaler, and results go back as handles or
 * through out pointers. Every function except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException returns a default value unreported; other exceptions are passed to
 * ExchangeHost.ReportException and then a default or -1 is returned.
 */
using System;


using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

using Aspose.WrpGen.Interop;

#pragma warning disable CS1591, CS0282

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRight_D9DD1CDE
    {

        /// <summary>
        /// Yields a handle to a fresh cone, or 0 when creation or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcRightCircularCone4()
        {
            try
            {
                var __wrpResult = new IFC4Entities.IfcRightCircularCone4();
                return GenericMarshaler.FromNotNullInstance(__wrpResult);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }


        /// <summary>
        /// A self handle that is not an IfcRightCircularCone4 fails the cast, and the error is
        /// reported and 0 returned.
        /// </summary>
        public static nint get_Height(nint arg_self)
        {
            try
            {
                var __wrpResult = ((IFC4Entities.IfcRightCircularCone4)GenericMarshaler.ToObjInstance(arg_self)).Height;
                return GenericMarshaler.FromObjInstance(__wrpResult);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }


        /// <summary>
        /// Both handles are cast, so a wrong self type or a value that is not an
        /// IfcPositiveLengthMeasure4 is reported and the property stays as it was.
        /// </summary>
        public static void set_Height(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFC4Entities.IfcRightCircularCone4)GenericMarshaler.ToObjInstance(arg_self)).Height = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }


        /// <summary>
        /// Mirrors get_Height for BottomRadius, including the 0 handle on failure.
        /// </summary>
        public static nint get_BottomRadius(nint arg_self)
        {
            try
            {
                var __wrpResult = ((IFC4Entities.IfcRightCircularCone4)GenericMarshaler.ToObjInstance(arg_self)).BottomRadius;
                return GenericMarshaler.FromObjInstance(__wrpResult);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }


        /// <summary>
        /// Same casting rules as set_Height, applied to BottomRadius.
        /// </summary>
        public static void set_BottomRadius(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFC4Entities.IfcRightCircularCone4)GenericMarshaler.ToObjInstance(arg_self)).BottomRadius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }



        /// <summary>
        /// Outcome codes: 1 with argOut_1 set, 0 for an object of another type, -1 if anything
        /// threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castSrc_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is passed through as a successful cast rather than a mismatch.
                if (castSrc_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSrc_0).ToPointer();
                    return 1;
                }

                var runCast_0 = castSrc_0 as IFC4Entities.IfcRightCircularCone4;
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
        /// The handle goes through ToNotNullInstance, so there is no null pass-through as in
        /// btp_CastTo. The codes are again 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castSrc_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                var runCast_0 = castSrc_0 as IFC4Entities.IfcRightCircularCone4;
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
        /// Gives 1 or 0 from an is test, with no exception handling around the handle lookup.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities.IfcRightCircularCone4)
            {
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// The hard cast throws for any other type, and that throw is reported and returned as 0.
        /// Only 1 guarantees argOut_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcRightCircularCone4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex_0) { ExchangeHost.ReportException(ex_0); return default; }
        }


        /// <summary>
        /// Returns the cone's Type object as a handle through argOut_0. The result is 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcRightCircularCone4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex_0) { ExchangeHost.ReportException(ex_0); return default; }
        }


    }

}
