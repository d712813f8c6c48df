/*
 * Wraps IfcShapeRepresentation4X3 for a handle-based host, exposing a parameterless constructor
 * and the btp_ helpers that test, convert and reinterpret handles against the type and return its
 * Type object; no properties are reachable through this class. Constructor failures give a zero
 * handle, the cast methods give 1, 0 or -1, btp_ReInterpretObj and btp_TypeOf give 1 or 0, and
 * btp_IsAssignable lets exceptions through.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

    public static class WrpCs_IfcShape_5983CD82
    {

        /// <summary>
        /// Returns a handle to a new shape representation built with no arguments; a reported or
        /// interrupted failure gives a zero handle.
        /// </summary>
        public static System.IntPtr ctor_000_IfcShapeRepresentation4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeRepresentation4X3());
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// A null variant succeeds with 1 and a marshalled null, a matching object or subtype
        /// succeeds with its handle, any other value returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);

                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var to_1 = value as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeRepresentation4X3;

                // The object-typed comparison keeps the null check a pure reference test.
                if ((object)to_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to_1).ToPointer();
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Starts from a handle rather than a variant and reads it with ToNotNullInstance, so there
        /// is no null-success case as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var as_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeRepresentation4X3;

                if ((object)as_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_1).ToPointer();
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Answers 1 only for this type or a subtype; with no try block, a throwing conversion
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeRepresentation4X3))
                return 0;

            return 1;
        }

        /// <summary>
        /// Direct cast: a non-matching object raises InvalidCastException, which is reported and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeRepresentation4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for IfcShapeRepresentation4X3 without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeRepresentation4X3)).ToPointer();
                return 1;
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
}
