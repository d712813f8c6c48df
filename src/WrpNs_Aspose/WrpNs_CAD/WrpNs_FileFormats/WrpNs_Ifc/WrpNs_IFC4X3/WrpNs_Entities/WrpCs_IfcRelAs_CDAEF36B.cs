/*
 * Lets an outside caller work with an IfcRelAssociatesClassification4X3 through nint handles:
 * create one, read or replace its RelatingClassification, and test or cast a value to this type.
 * Each function resolves its handle arguments to objects with GenericMarshaler, does one
 * operation, and converts the result back to a handle, which it either returns or writes through a
 * pointer. The class keeps no state between calls. In the setter, which returns nothing, and in
 * btp_IsAssignable, which catches nothing, failures are handled differently. Everywhere else a
 * failure comes back as 0 or -1, after ExchangeHost.ReportException is called unless the exception
 * is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelAs_CDAEF36B
    {

#region Constructors

        // MARSHALLED CONSTRUCTOR
        public static nint ctor_000_IfcRelAssociatesClassification4X3()
        {
            // A new object is never null, so FromNotNullInstance fits here; if anything throws,
            // the function returns 0 instead of a handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesClassification4X3());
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
        public static nint get_RelatingClassification(nint arg_self)
        {
            // arg_self is cast directly, so a handle to an object of another type throws
            // InvalidCastException, which is reported, and the getter falls through to return 0.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesClassification4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingClassification);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        // WRAPPED PROPERTY SETTER
        public static void set_RelatingClassification(nint arg_self, nint arg_0)
        {
            // C# evaluates the target object, then the cast of arg_0 to
            // IfcClassificationSelect4X3, and only then calls the setter. So if arg_0 is of
            // another type, the exception is reported and RelatingClassification keeps its old
            // value. Since nothing is returned, that report is the only sign of failure.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesClassification4X3) GenericMarshaler.ToObjInstance(arg_self)).@RelatingClassification = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcClassificationSelect4X3) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 after writing a handle to *argOut_1. Returns 0 when the value is neither this
        /// entity nor a subtype, and nothing is written. Returns -1 on any exception, including an
        /// unreported PyInterruptContextException.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle for null is written and 1
                // returned.
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                var inst = v as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesClassification4X3;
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
        /// Uses the same result codes as btp_CastTo, but takes a plain handle resolved with
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                var inst = v as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesClassification4X3;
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
        /// Returns 1 or 0 from an is test, which subtypes also pass; with no try block, an
        /// exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesClassification4X3)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a type mismatch throws and is reported rather than giving a quiet
        /// 0; 1 means a handle was written, 0 means any failure, and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesClassification4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object of this entity, returning 1, or 0 if the
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesClassification4X3)).ToPointer();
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
