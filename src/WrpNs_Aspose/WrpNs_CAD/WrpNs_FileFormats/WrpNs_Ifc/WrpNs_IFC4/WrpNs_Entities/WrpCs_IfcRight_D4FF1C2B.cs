/*
 * Exposes the IfcRightCircularCylinder4 entity through static functions that pass native handles:
 * one creates an instance, two pairs read and write Height and Radius, and the btp_ functions
 * test, cast and describe the type. Each function resolves handles to objects with
 * GenericMarshaler, does one operation, and marshals the result back as a handle or through an out
 * pointer. No exception leaves these functions. A PyInterruptContextException yields a default
 * result silently, and any other exception goes to ExchangeHost.ReportException first, so callers
 * must check return values.
 */
using System;


using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

using Aspose.WrpGen.Interop;

#pragma warning disable CS1591, CS0282

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRight_D4FF1C2B
    {

        /// <summary>
        /// Returns a handle to a new cylinder, or 0 if construction or marshaling fails.
        /// </summary>
        public static nint ctor_000_IfcRightCircularCylinder4()
        {
            try
            {
                var __wrpResult = new IFC4Entities.IfcRightCircularCylinder4();
                return GenericMarshaler.FromNotNullInstance(__wrpResult);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }


        /// <summary>
        /// The self handle must resolve to an IfcRightCircularCylinder4. Any other object makes the
        /// cast throw, which is reported and gives a 0 handle.
        /// </summary>
        public static nint get_Height(nint arg_self)
        {
            try
            {
                var __wrpResult = ((IFC4Entities.IfcRightCircularCylinder4)GenericMarshaler.ToObjInstance(arg_self)).Height;
                return GenericMarshaler.FromObjInstance(__wrpResult);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }


        /// <summary>
        /// The value handle must hold an IfcPositiveLengthMeasure4. A wrong type throws in the
        /// cast, is reported, and leaves Height unchanged.
        /// </summary>
        public static void set_Height(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFC4Entities.IfcRightCircularCylinder4)GenericMarshaler.ToObjInstance(arg_self)).Height = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }


        /// <summary>
        /// Reads Radius the same way get_Height reads Height, with the same 0 result on failure.
        /// </summary>
        public static nint get_Radius(nint arg_self)
        {
            try
            {
                var __wrpResult = ((IFC4Entities.IfcRightCircularCylinder4)GenericMarshaler.ToObjInstance(arg_self)).Radius;
                return GenericMarshaler.FromObjInstance(__wrpResult);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }


        public static void set_Radius(nint arg_self, nint arg_0)
        {
            try
            {
                ((IFC4Entities.IfcRightCircularCylinder4)GenericMarshaler.ToObjInstance(arg_self)).Radius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }



        /// <summary>
        /// Returns 1 with the converted handle in argOut_1, 0 when the value is of another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castSrc_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, so the null is marshaled back and 1
                // is returned.
                if (castSrc_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSrc_0).ToPointer();
                    return 1;
                }

                var runCast_0 = castSrc_0 as IFC4Entities.IfcRightCircularCylinder4;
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
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
        /// null branch. The return codes are the same: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castSrc_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                var runCast_0 = castSrc_0 as IFC4Entities.IfcRightCircularCylinder4;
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
        /// Has no try block, so an exception from resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities.IfcRightCircularCylinder4)
            {
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// Uses a hard cast, so an object of another type throws and is reported. The result is
        /// then 0, the same as any failure; 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcRightCircularCylinder4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex_0) { ExchangeHost.ReportException(ex_0); return default; }
        }


        /// <summary>
        /// Writes a handle to the exact Type object of IfcRightCircularCylinder4. Returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcRightCircularCylinder4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex_0) { ExchangeHost.ReportException(ex_0); return default; }
        }


    }

}
