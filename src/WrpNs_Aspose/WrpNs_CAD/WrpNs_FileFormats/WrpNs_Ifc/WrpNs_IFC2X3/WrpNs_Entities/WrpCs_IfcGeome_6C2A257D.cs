/*
 * Gives a native caller construction and type checks for the IFC2X3 geometric set entity through
 * integer handles, with no property accessors. The constructor function yields a handle. The btp_
 * functions then test the handle's type or re-wrap it as a geometric set: btp_CastTo and
 * btp_CastAs check the type first, while btp_ReInterpretObj casts without checking. Caught
 * exceptions become return codes: zero handles, 0, or -1 depending on the function. Interrupt
 * exceptions are the only ones not forwarded to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeome_6C2A257D
    {
        /// <summary>
        /// Creates an empty geometric set and returns its handle, or a zero handle if an exception
        /// is caught.
        /// </summary>
        public static nint ctor_000_IfcGeometricSet2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricSet2X3()
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }        
        }

        /// <summary>
        /// Returns 1 for a null variant or a geometric set, including derived types, and then
        /// writes the output handle. It returns 0 for other types and leaves the output untouched,
        /// or -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __net_variant = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This null check runs before the type test, so null succeeds even though it is
                // not a geometric set instance.
                if (__net_variant == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__net_variant).ToPointer();
                    return 1;
                }
                // Matches by type compatibility rather than exact type. Derived classes also
                // return 1.
                if (__net_variant as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricSet2X3 is var __net_obj0 && __net_obj0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__net_obj0).ToPointer();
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
        /// Same 1/0/-1 contract as btp_CastTo, but for a plain handle. There is no separate null
        /// case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricSet2X3 is var __net_obj0 && __net_obj0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__net_obj0).ToPointer();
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
        /// This function has no try/catch, unlike the other functions in the class. A marshaling
        /// exception escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricSet2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casting without a prior type test means a wrong-type object throws here. That case is
        /// reported and returns 0, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricSet2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the geometric set's System.Type handle into *argOut_0. It returns 1 on success
        /// and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricSet2X3)).ToPointer();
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
