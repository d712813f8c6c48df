/*
 * Wraps IfcRelAssociatesProfileDef4X3 for callers that hold nint handles rather than object
 * references. It offers a constructor, a getter and setter for RelatingProfileDef, and a set of
 * type-test and cast functions. Every call converts incoming handles to objects through
 * GenericMarshaler, performs a single operation and converts the result back, so nothing is cached
 * and obtained handles can be passed in any order. Except in the void setter and in
 * btp_IsAssignable, an exception becomes a 0 or -1 result, reported through
 * ExchangeHost.ReportException unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelAs_DFE4E3D7
    {

#region Constructors

        // MARSHALLED CONSTRUCTOR
        public static nint ctor_000_IfcRelAssociatesProfileDef4X3()
        {
            try
            {
                // Creates the entity with its parameterless constructor and returns its handle;
                // the result is 0 when construction or conversion throws.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesProfileDef4X3());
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
        public static nint get_RelatingProfileDef(nint arg_self)
        {
            try
            {
                // Because arg_self is cast directly, a handle to any other type throws; the catch
                // below reports it and the getter falls through to return 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProfileDef);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        // WRAPPED PROPERTY SETTER
        public static void set_RelatingProfileDef(nint arg_self, nint arg_0)
        {
            // The cast of arg_0 to IfcProfileDef4X3 happens before the setter runs, so a
            // wrong-typed argument leaves RelatingProfileDef untouched. The caller learns of the
            // failure only through ExchangeHost.ReportException, since nothing is returned.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesProfileDef4X3) GenericMarshaler.ToObjInstance(arg_self)).@RelatingProfileDef = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Result codes: 1 means a handle was written to *argOut_1, 0 means the value is neither
        /// this entity nor a subtype and nothing was written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast result, written as the handle for null with 1
                // returned.
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                var inst = v as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesProfileDef4X3;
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
        /// Takes a handle instead of a VariantArg and has no null branch; otherwise it returns the
        /// same 1, 0 and -1 as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                var inst = v as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesProfileDef4X3;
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
        /// Answers 1 or 0 from an is test, which subtypes also pass; exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesProfileDef4X3)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a handle of another type throws InvalidCastException, which is
        /// reported and gives 0. Thus 0 covers both a type mismatch and an error, and no -1 exists
        /// here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the System.Type of this entity as a handle through *argOut_0, with 1 for
        /// success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociatesProfileDef4X3)).ToPointer();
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
