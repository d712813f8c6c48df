/*
 * Gives handle-based access to IfcRelConnectsStructuralActivity4X3. It offers a constructor,
 * getters and setters for its two links, RelatingElement and RelatedStructuralActivity, and
 * type-test and cast functions. Each call resolves its handles through GenericMarshaler, works on
 * the object, and converts any result back to a handle. The two properties are read and written
 * independently, and no state is kept here between calls. Exceptions are reported through
 * ExchangeHost.ReportException, apart from PyInterruptContextException, which is dropped silently.
 * They become a 0 or -1 result, except in the setters, which return nothing, and btp_IsAssignable,
 * which does not catch.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelCo_299B6DD6
    {

#region Constructors

        // MARSHALLED CONSTRUCTOR
        public static nint ctor_000_IfcRelConnectsStructuralActivity4X3()
        {
            // Returns the handle of a newly built entity, or 0 if anything throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsStructuralActivity4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

#endregion Constructors

#region Fields

#endregion Fields

#region StaticFields

#endregion StaticFields

#region Properties

        // MARSHALLED PROPERTY GETTER
        public static nint get_RelatingElement(nint arg_self)
        {
            try
            {
                // A handle that is not this entity fails the direct cast; the reported exception
                // leads to a result of 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsStructuralActivity4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingElement);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        // WRAPPED PROPERTY SETTER
        public static void set_RelatingElement(nint arg_self, nint arg_0)
        {
            // arg_0 must resolve to an IfcStructuralActivityAssignmentSelect4X3. Otherwise the
            // cast throws before the setter is reached, RelatingElement keeps its value, and the
            // only trace is the report.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsStructuralActivity4X3) GenericMarshaler.ToObjInstance(arg_self)).@RelatingElement = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralActivityAssignmentSelect4X3) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // MARSHALLED PROPERTY GETTER
        public static nint get_RelatedStructuralActivity(nint arg_self)
        {
            // Reads the second link the same way as get_RelatingElement, returning 0 on failure.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsStructuralActivity4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedStructuralActivity);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        // WRAPPED PROPERTY SETTER
        public static void set_RelatedStructuralActivity(nint arg_self, nint arg_0)
        {
            // Here arg_0 is cast to IfcStructuralActivity4X3, not to the type RelatingElement
            // takes, so each setter checks its argument against its own property type. A mismatch
            // leaves RelatedStructuralActivity unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsStructuralActivity4X3) GenericMarshaler.ToObjInstance(arg_self)).@RelatedStructuralActivity = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralActivity4X3) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

#endregion Properties

#region StaticProperties

#endregion StaticProperties

#region Methods

#endregion Methods

#region StaticMethods

#endregion StaticMethods

#region Indexers

#endregion Indexers

#region Events

#endregion Events

#region Casting and type testing

        /// <summary>
        /// Returns 1 after writing a handle for null or for a matching object, subtypes included.
        /// Returns 0 when the value does not match and nothing is written, and -1 when an exception
        /// is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                var inst = v as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsStructuralActivity4X3;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo but for a plain handle; there is no special case for
        /// null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                var inst = v as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsStructuralActivity4X3;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test; with no try block, exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsStructuralActivity4X3)) { return 0; }
            return 1;
        }

        /// <summary>
        /// A mismatched type makes the direct cast throw; that is reported and yields 0, so this
        /// function returns only 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsStructuralActivity4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Outputs the System.Type of this entity as a handle, returning 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsStructuralActivity4X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

#endregion Casting and type testing
    }
}
