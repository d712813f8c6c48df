/*
 * Lets a handle-based caller read and set the Name and Description of IfcProductRepresentation4X3
 * objects and check or cast handles against that type. Each accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to IfcProductRepresentation4X3. A getter marshals
 * the property value back with FromObjInstance. A setter resolves and casts arg_0 to the
 * property's type before assigning it. Exceptions, except the interrupt-context kind, are reported
 * to ExchangeHost.ReportException. The method then returns 0, or -1 from the cast methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcProdu_657EB637
    {
        /// <summary>
        /// Returns a handle to the Name value. A handle to an object that is not an
        /// IfcProductRepresentation4X3 makes the cast throw, which ends in a return of 0.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@Name);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, returning the same 0 as a reported
                // error.
                return 0;
            }
            catch(System.Exception __exception)
            {
                // Any other exception is reported to the host first, then 0 is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        /// <summary>
        /// Sets Name from the object behind arg_0, which must be an IfcLabel4X3. arg_self is cast
        /// first, then arg_0. If either cast throws, the setter is never called and Name keeps its
        /// old value. The failure is reported, and nothing is returned.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Reads Description in the same way as get_Name, returning 0 on any caught exception.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@Description);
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
        /// Same as set_Name, except that arg_0 has to resolve to an IfcText4X3.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).@Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casts a variant argument to an IfcProductRepresentation4X3 handle. It returns 1 for null
        /// or a matching object with argOut_1 written, 0 for another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __object = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: it is marshaled, written to argOut_1, and reported as success.
                if(null == __object)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                // Because 'as' yields null on a mismatch instead of throwing, subtypes are
                // accepted and other types fall to the return of 0.
                var __objectTyped = __object as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3;
                if(null != __objectTyped)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objectTyped).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so the caller should not read it after a
                // 0.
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
        /// Resolves a plain handle with ToNotNullInstance and, unlike btp_CastTo, has no null case.
        /// It gives 1 with argOut_1 set on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __objectTyped = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3;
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
        /// Returns 1 when the object is an IfcProductRepresentation4X3 or a subtype, else 0. No
        /// exception handling is done, so a throw from ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3))
                return 0;
            return 1;
        }
        /// <summary>
        /// Performs a direct cast. An object of another type throws and, after the report, returns
        /// 0, the same as an interrupt, while success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type object for IfcProductRepresentation4X3 into argOut_0. It
        /// returns 1 on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3)).ToPointer();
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
