/*
 * Exposes the Identification and LongDescription properties of IfcProcess4X3 objects, along with
 * type tests and casts, to a caller that holds objects only as native handles. Each method turns a
 * handle into its managed object with GenericMarshaler.ToObjInstance, does one property access or
 * type check, and turns any result back into a handle with FromObjInstance. Every method except
 * btp_IsAssignable catches exceptions. An interrupt-context exception is dropped silently, and any
 * other is passed to ExchangeHost.ReportException. The getters and btp_ methods then return a
 * sentinel: 0, or -1 in the two cast methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcProce_04FF3BA8
    {
        /// <summary>
        /// Returns a handle to the object's Identification value. arg_self must resolve to an
        /// IfcProcess4X3; otherwise the cast throws and a catch below yields 0.
        /// </summary>
        public static nint get_Identification(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@Identification);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt-context exception is not reported. Both catch paths return 0, so
                // the return value alone does not tell an interrupt from a reported failure.
                return 0;
            }
            catch(System.Exception __exception)
            {
                // Other failures, such as a handle to an object of another type, are reported to
                // the host before 0 comes back.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the IfcIdentifier4X3 behind arg_0 to Identification. C# evaluates the receiver
        /// first, so arg_self is resolved and cast before arg_0. If arg_0 is not an
        /// IfcIdentifier4X3, that cast throws before the setter runs, which leaves the property as
        /// it was. The method returns nothing, so the host report is the only sign of failure.
        /// </summary>
        public static void set_Identification(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@Identification = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Same flow as get_Identification, but it reads LongDescription.
        /// </summary>
        public static nint get_LongDescription(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@LongDescription);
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
        /// Same order of steps as set_Identification, except that arg_0 must resolve to an
        /// IfcText4X3.
        /// </summary>
        public static void set_LongDescription(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@LongDescription = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Converts a variant argument to an IfcProcess4X3 handle. It returns 1 and writes argOut_1
        /// when the value is null or of that type. It returns 0 for any other type and leaves
        /// argOut_1 untouched. It returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __object = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if(null == __object)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                // 'as' gives null instead of throwing on a mismatch, so objects of a subtype of
                // IfcProcess4X3 also pass, and anything else falls through to return 0.
                var __objectTyped = __object as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3;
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
        /// Works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance and has
        /// no null shortcut. A match gives 1 with the handle in argOut_1, a mismatch gives 0, and
        /// an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __objectTyped = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3;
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
        /// Returns 1 if the object behind arg_0 is an IfcProcess4X3 or a subtype, otherwise 0.
        /// There is no try block here, so whatever ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of 'as'. An object of another type throws
        /// InvalidCastException, which is reported and turned into 0, the same code as an
        /// interrupt. Success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Needs no instance. It writes a handle to the Type object for IfcProcess4X3 into argOut_0
        /// and returns 1, or returns 0 if marshaling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3)).ToPointer();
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
