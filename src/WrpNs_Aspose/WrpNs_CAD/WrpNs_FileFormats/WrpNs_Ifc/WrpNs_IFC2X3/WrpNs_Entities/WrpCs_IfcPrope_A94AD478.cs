/*
 * Gives handle-based callers construction of IfcPropertySingleValue2X3, get and set access to its
 * NominalValue and Unit, and type tests and casts for that entity. Each accessor turns arg_self
 * back into the entity through GenericMarshaler.ToObjInstance, so it expects a handle produced for
 * this type, such as the one ctor_000_IfcPropertySingleValue2X3 returns. Failures surface only as
 * return codes: interrupt exceptions are swallowed, and other exceptions are passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPrope_A94AD478
    {
        /// <summary>
        /// On any exception the caller receives 0 in place of a handle.
        /// </summary>
        public static nint ctor_000_IfcPropertySingleValue2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySingleValue2X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_NominalValue(nint arg_self)
        {
            try
            {
                // NominalValue is read through an explicit cast of the self object, so a handle to
                // a different entity type fails with InvalidCastException and comes back as 0
                // after the report.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySingleValue2X3)GenericMarshaler.ToObjInstance(arg_self)).NominalValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The incoming value must resolve to an IfcValue2X3, or the cast throws before assignment
        /// and NominalValue stays as it was; nothing is returned to signal the failure.
        /// </summary>
        public static void set_NominalValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySingleValue2X3)GenericMarshaler.ToObjInstance(arg_self)).NominalValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcValue2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_NominalValue, reading Unit instead.
        /// </summary>
        public static nint get_Unit(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySingleValue2X3)GenericMarshaler.ToObjInstance(arg_self)).Unit);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The value handle must resolve to IfcUnit2X3, a different type from the one
        /// set_NominalValue expects; a mismatch is reported and Unit keeps its previous value.
        /// </summary>
        public static void set_Unit(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySingleValue2X3)GenericMarshaler.ToObjInstance(arg_self)).Unit = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Result codes: 1 when a handle was written (null or a matching object), 0 for a
        /// non-matching object, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant still succeeds, so a result of 1 does not guarantee a live
                // IfcPropertySingleValue2X3.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                
                var obj_1 = obj_0;
                
                if (obj_1 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySingleValue2X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    
                    return 1;
                }
                
                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a plain handle and binds the object only if it is an IfcPropertySingleValue2X3;
        /// null fails the pattern and gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySingleValue2X3 obj_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                
                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A pure type test returning 1 or 0 with no handle output; without a try block, exceptions
        /// thrown while resolving arg_0 reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySingleValue2X3))) != default))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Forces the cast whatever the object's type, so a mismatch becomes a reported
        /// InvalidCastException and a 0 result; if ToObjInstance yields null, the cast succeeds and
        /// null is written out with 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySingleValue2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Outputs a handle to the System.Type of IfcPropertySingleValue2X3, and returns 0 only if
        /// marshalling that Type object throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySingleValue2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
