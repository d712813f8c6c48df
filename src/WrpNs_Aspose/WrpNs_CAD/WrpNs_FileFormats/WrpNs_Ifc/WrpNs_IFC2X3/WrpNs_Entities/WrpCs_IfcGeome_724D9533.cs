/*
 * Bridges the IFC2X3 geometric representation item type for a native caller, covering only type
 * handling. Nothing here constructs an instance, so handles reaching these functions must come
 * from elsewhere. The checked casts btp_CastTo and btp_CastAs, together with btp_IsAssignable,
 * accept the item class and any class derived from it. btp_ReInterpretObj casts directly, and
 * btp_TypeOf returns the class's System.Type handle. Return codes encode success, a type mismatch,
 * or a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeome_724D9533
    {
        /// <summary>
        /// Returns 1 and writes *argOut_1 for a null variant or any object compatible with the item
        /// type. It returns 0 for incompatible objects without writing, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __net_variant = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null takes the success path, so a null variant always yields 1.
                if (__net_variant == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__net_variant).ToPointer();
                    return 1;
                }
                // Because the test is an as-cast, objects of more specific derived entity types
                // also succeed here.
                if (__net_variant as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3 is var __net_obj0 && __net_obj0 != null)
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
        /// Handle-based variant of the checked cast, with no null shortcut. A null object simply
        /// fails the as-cast and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3 is var __net_obj0 && __net_obj0 != null)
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
        /// Returns 1 only for objects compatible with the item type. Without a try/catch,
        /// marshaling exceptions propagate out of this function.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for an incompatible object. That case is reported and returns 0,
        /// and *argOut_1 is written only when the cast succeeds.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 after writing the item type's System.Type handle to *argOut_0, or 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3)).ToPointer();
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
