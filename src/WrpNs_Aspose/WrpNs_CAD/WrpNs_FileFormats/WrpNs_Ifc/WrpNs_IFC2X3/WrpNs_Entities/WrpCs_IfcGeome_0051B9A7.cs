/*
 * Exposes an IFC2X3 geometric representation context entity to a native caller through flat static
 * functions that pass integer handles instead of object references. Each accessor resolves
 * arg_self with GenericMarshaler, casts it to the context type, and then reads or writes one
 * property. Object results go back through FromObjInstance, and the double Precision is returned
 * directly. The btp_ functions form the type-bridge set: a checked cast from a variant, a checked
 * cast from a handle, an assignability test, an unchecked cast, and a type query. The class keeps
 * no state, so calls may come in any order once a handle exists.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeome_0051B9A7
    {
        /// <summary>
        /// Builds a default-constructed context and returns its handle from FromNotNullInstance.
        /// Exceptions are handled the same way throughout this file. An interrupt exception is
        /// swallowed silently, and any other exception goes to ExchangeHost.ReportException. In
        /// both cases the caller gets a zero handle and no exception crosses the boundary.
        /// </summary>
        public static nint ctor_000_IfcGeometricRepresentationContext2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3()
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
        /// If arg_self resolves to an object of another type, the direct cast throws. That
        /// exception is reported and a zero handle comes back instead of the property value.
        /// </summary>
        public static nint get_CoordinateSpaceDimension(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSpaceDimension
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
        /// Both casts run before the assignment. A handle of the wrong type for either self or
        /// arg_0 throws first, so the property keeps its previous value. The error reaches the host
        /// only; nothing is returned to the caller.
        /// </summary>
        public static void set_CoordinateSpaceDimension(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSpaceDimension = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDimensionCount2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }        
        }

        /// <summary>
        /// Precision crosses the boundary as a raw double with no handle. Both failure paths return
        /// 0, so from the return value alone a stored precision of 0 cannot be told apart from a
        /// failed call.
        /// </summary>
        public static double get_Precision(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_self)).Precision;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }        
        }

        /// <summary>
        /// The double is passed straight to the property setter. Nothing here checks its sign or
        /// range, and NaN is passed through unchanged.
        /// </summary>
        public static void set_Precision(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_self)).Precision = (double)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }        
        }

        /// <summary>
        /// Follows the same cast-then-wrap path as the other getters. The placement object comes
        /// back as a handle.
        /// </summary>
        public static nint get_WorldCoordinateSystem(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_self)).WorldCoordinateSystem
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
        /// arg_0 must resolve to IfcAxis2Placement2X3. Any other type makes the cast throw
        /// InvalidCastException, which is reported, and the placement already on the context stays
        /// unchanged.
        /// </summary>
        public static void set_WorldCoordinateSystem(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_self)).WorldCoordinateSystem = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }        
        }

        /// <summary>
        /// Returns the TrueNorth direction as a handle. A self handle of the wrong type yields a
        /// zero handle after the exception is reported.
        /// </summary>
        public static nint get_TrueNorth(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_self)).TrueNorth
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
        /// arg_0 is cast to IfcDirection2X3 before the assignment. A mismatched handle therefore
        /// leaves TrueNorth as it was.
        /// </summary>
        public static void set_TrueNorth(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_self)).TrueNorth = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }        
        }

        /// <summary>
        /// Checked cast from a variant. It returns 1 and writes *argOut_1 when the value is null or
        /// is this class or a class derived from it. It returns 0 and leaves *argOut_1 untouched
        /// for any other type, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __net_variant = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The caller receives
                // FromObjInstance's handle for null, not a 0 result.
                if (__net_variant == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__net_variant).ToPointer();
                    return 1;
                }
                // The as-cast followed by a null test accepts this class and every type derived
                // from it.
                if (__net_variant as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3 is var __net_obj0 && __net_obj0 != null)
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
        /// Like btp_CastTo, but the input is a handle read through ToNotNullInstance and there is
        /// no null shortcut. It uses the same 1/0/-1 return codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3 is var __net_obj0 && __net_obj0 != null)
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
        /// Returns 1 when the handle's object is this type or derives from it, and 0 otherwise.
        /// This function has no try/catch, so an exception thrown by ToNotNullInstance propagates
        /// to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unchecked cast that skips the type test. A mismatched object throws, the exception is
        /// reported, and the function returns 0. Unlike the checked casts, an interrupt and a
        /// failure share the same 0 code here, and *argOut_1 is written only on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle for the System.Type of the context class into *argOut_0 and returns 1.
        /// It returns 0 if wrapping fails, and then *argOut_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3)).ToPointer();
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
