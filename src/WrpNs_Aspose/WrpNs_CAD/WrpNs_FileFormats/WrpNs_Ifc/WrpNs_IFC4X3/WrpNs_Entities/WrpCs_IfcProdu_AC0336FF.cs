/*
 * Exposes the ObjectPlacement and Representation properties of IfcProduct4X3 objects, along with
 * type checks and casts, to a caller that works with native handles. Representation takes and
 * returns handles to IfcProductRepresentation4X3 objects, whose own Name and Description are
 * reached through WrpCs_IfcProdu_657EB637. Every handle is mapped to its object and back through
 * GenericMarshaler. Exceptions other than the interrupt-context one go to
 * ExchangeHost.ReportException, after which the method returns 0, or -1 in the cast methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcProdu_AC0336FF
    {
        /// <summary>
        /// Returns a handle to the product's ObjectPlacement. It returns 0 if arg_self is not an
        /// IfcProduct4X3 or if any other exception is caught.
        /// </summary>
        public static nint get_ObjectPlacement(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@ObjectPlacement);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the IfcObjectPlacement4X3 behind arg_0 to ObjectPlacement. arg_self is resolved
        /// first. A wrong-typed argument throws before the setter runs, which leaves the old
        /// placement in place and reports the error.
        /// </summary>
        public static void set_ObjectPlacement(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@ObjectPlacement = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectPlacement4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }
        /// <summary>
        /// Reads Representation and returns its handle. The result can be passed to the accessors
        /// for IfcProductRepresentation4X3. Failures return 0.
        /// </summary>
        public static nint get_Representation(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@Representation);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        /// <summary>
        /// Stores the IfcProductRepresentation4X3 behind arg_0 as the product's Representation. If
        /// arg_0 resolves to any other type, the cast throws, Representation stays unchanged, and
        /// the error goes to the host.
        /// </summary>
        public static void set_Representation(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@Representation = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }
        /// <summary>
        /// Casts a variant to an IfcProduct4X3 handle. Null or a matching object gives 1 and writes
        /// argOut_1, another type gives 0 without writing it, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __object = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Treats a null variant as a successful cast by writing the marshaled null.
                if(null == __object)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                // 'as' accepts IfcProduct4X3 and any subtype and returns null for other objects,
                // so no exception is raised on a mismatch.
                var __objectTyped = __object as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3;
                if(null != __objectTyped)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objectTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based variant of btp_CastTo that goes through ToNotNullInstance and has no null
        /// shortcut. It returns 1 on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __objectTyped = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3;
                if(null != __objectTyped)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objectTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 if the object behind arg_0 is an IfcProduct4X3 or a subtype, otherwise 0.
        /// Without a try block, a throw from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3))
                return 0;
            return 1;
        }
        /// <summary>
        /// The direct cast throws for an object of another type. That is reported and returned as
        /// 0, which matches the interrupt result. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance. It marshals typeof(IfcProduct4X3) into argOut_0 and returns 1, or 0
        /// if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
} // NS WrpNs_Aspose . WrpNs_CAD . WrpNs_FileFormats . WrpNs_Ifc . WrpNs_IFC4X3 . WrpNs_Entities
