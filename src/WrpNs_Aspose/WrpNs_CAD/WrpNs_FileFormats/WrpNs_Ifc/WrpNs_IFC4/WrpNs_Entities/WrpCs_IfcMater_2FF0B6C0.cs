/*
 * Exposes the IFC4 material-profile entity (IfcMaterialProfile4) to callers that hold objects only
 * as nint handles, each entry point converting handles with GenericMarshaler before touching the
 * entity. A handle made by the constructor entry point is the arg_self that the accessors for
 * Name, Description, Material, Profile, Priority and Category expect, while ToMaterialProfileSet
 * can only be read. Every setter casts its argument to the property's own IFC4 type, so the caller
 * must pass handles to IfcLabel4, IfcText4, IfcMaterial4, IfcProfileDef4 or IfcInteger4 objects
 * rather than raw values. The btp_ methods test and convert handles and return status codes
 * instead of throwing, except btp_IsAssignable.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcMater_2FF0B6C0
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor; FromNotNullInstance fits because
        /// new never yields null. Returns 0 after any exception.
        /// </summary>
        public static nint ctor_000_IfcMaterialProfile4()
        {
            try
            {
                var item = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4();

                return GenericMarshaler.FromNotNullInstance(item);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts become 0 without a report; keep this catch before the
                // System.Exception one, which C# would otherwise reject as unreachable.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_self before reading Name, so a handle to an unrelated entity gives
        /// InvalidCastException, a report and 0.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
        /// The receiver cast, the cast of arg_0 and the setter call run in that order; if arg_0 is
        /// not an IfcLabel4 the second cast throws and Name is left as it was. Because the source
        /// type is object, the cast applies no conversion operator, so a handle to a plain string
        /// fails here.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same cast-then-marshal path as get_Name; a failure is reported and gives 0.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).Description);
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
        /// Description takes an IfcText4, not an IfcLabel4 like Name and Category, so a label
        /// handle fails the cast and nothing is assigned.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the Material reference as a handle; a wrong-typed arg_self is reported and gives
        /// 0.
        /// </summary>
        public static nint get_Material(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).Material);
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
        /// arg_0 must refer to an IfcMaterial4 or a subclass; any other type fails the cast before
        /// the setter runs, leaving Material unchanged.
        /// </summary>
        public static void set_Material(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).Material = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads Profile, an IfcProfileDef4 reference, through the same cast-then-marshal path.
        /// </summary>
        public static nint get_Profile(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).Profile);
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
        /// Accepts any object assignable to IfcProfileDef4, so derived profile definitions pass the
        /// cast while other entities are rejected before the setter runs.
        /// </summary>
        public static void set_Profile(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).Profile = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Priority comes back as a handle to an IfcInteger4 object, not as a number in the return
        /// value.
        /// </summary>
        public static nint get_Priority(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).Priority);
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
        /// arg_0 is a handle whose object must cast to IfcInteger4; otherwise the cast throws
        /// before assignment and Priority keeps its value.
        /// </summary>
        public static void set_Priority(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).Priority = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Category is read like Name and also holds an IfcLabel4.
        /// </summary>
        public static nint get_Category(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).Category);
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
        /// Same type rule as set_Name: only an IfcLabel4 passes the cast.
        /// </summary>
        public static void set_Category(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).Category = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Only a getter exists for ToMaterialProfileSet in this class; callers cannot assign it
        /// through these entry points.
        /// </summary>
        public static nint get_ToMaterialProfileSet(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_self)).ToMaterialProfileSet);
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
        /// Status codes: 1 with argOut_1 written, 0 for an object of another type with argOut_1
        /// untouched, -1 after an exception. For example, a variant holding an IfcMaterial4 fails
        /// the `as` test and gives 0.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the marshaled null is written and 1 returned before the
                // type test is reached.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var item = value as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4;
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
        /// Handle-based counterpart of btp_CastTo that goes through ToNotNullInstance and has no
        /// null branch; otherwise the same 1/0/-1 codes.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var item = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4;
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
        /// 1 for an IfcMaterialProfile4 or subclass, else 0; there is no try/catch, so a conversion
        /// failure propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast: a mismatched object throws InvalidCastException, is reported and gives 0, so
        /// this method uses 0 for errors, unlike the -1 of the cast methods.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var item = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type of IfcMaterialProfile4; the call needs no instance.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4)).ToPointer();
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
