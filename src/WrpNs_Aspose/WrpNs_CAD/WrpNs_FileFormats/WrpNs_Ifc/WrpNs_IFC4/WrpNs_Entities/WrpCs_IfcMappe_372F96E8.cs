/*
 * Exposes the IFC4 mapped-item entity (IfcMappedItem4) to callers that hold objects only as nint
 * handles, converting each handle through GenericMarshaler before the entity is touched. A caller
 * creates an instance with the constructor entry point, then passes the returned handle as
 * arg_self to the MappingSource and MappingTarget accessors, and uses the btp_ methods to test,
 * convert or describe a handle. Only btp_IsAssignable lets an exception escape: elsewhere
 * interrupts are dropped silently, other exceptions go to ExchangeHost.ReportException, and the
 * method returns 0, -1 or nothing instead.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcMappe_372F96E8
    {
        /// <summary>
        /// A new object is never null, so FromNotNullInstance is used; any exception yields 0
        /// instead of a handle.
        /// </summary>
        public static nint ctor_000_IfcMappedItem4()
        {
            try
            {
                var item = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMappedItem4();

                return GenericMarshaler.FromNotNullInstance(item);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt becomes 0 without being reported; this catch has to stay above the
                // System.Exception one, since C# rejects a catch placed after one for its base
                // type.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast of arg_self runs first, so a handle to any other type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static nint get_MappingSource(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMappedItem4)GenericMarshaler.ToObjInstance(arg_self)).MappingSource);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// C# evaluates the receiver cast, then the cast of arg_0 to IfcRepresentationMap4, and
        /// only then calls the setter; a wrong-typed arg_0 therefore throws before the assignment
        /// and MappingSource keeps its old value, with the error only reported since the method
        /// returns nothing.
        /// </summary>
        public static void set_MappingSource(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMappedItem4)GenericMarshaler.ToObjInstance(arg_self)).MappingSource = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_MappingTarget(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMappedItem4)GenericMarshaler.ToObjInstance(arg_self)).MappingTarget);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Same order as set_MappingSource: arg_0 must be an IfcCartesianTransformationOperator4,
        /// or the cast throws and the old MappingTarget is kept.
        /// </summary>
        public static void set_MappingTarget(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMappedItem4)GenericMarshaler.ToObjInstance(arg_self)).MappingTarget = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to argOut_1, 0 when the value is of some other type
        /// (argOut_1 left unwritten) and -1 after an exception, so callers can tell a failed match
        /// from a failure.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshaled null is written and 1 returned.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var item = value as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMappedItem4;
                if (item is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Takes a plain handle instead of a variant and has no null branch; `as` gives null for a
        /// non-matching object, which leads to 0.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var item = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMappedItem4;
                if (item is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Gives 1 for an IfcMappedItem4 or a subclass, else 0; with no try/catch here, an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMappedItem4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast instead of `as`: a non-matching object throws, is reported and yields 0, not
        /// the -1 of the cast methods.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var item = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMappedItem4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes a handle to the System.Type of IfcMappedItem4, not to an instance.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMappedItem4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
