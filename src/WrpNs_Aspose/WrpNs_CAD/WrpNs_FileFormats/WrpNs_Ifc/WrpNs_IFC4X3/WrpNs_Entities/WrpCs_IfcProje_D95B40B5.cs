/*
 * Bridges IfcProjectedCRS4X3 to an external caller that holds only IntPtr handles. A constructor
 * wrapper creates instances. Three properties typed IfcIdentifier4X3 and one typed IfcNamedUnit4X3
 * each get a getter and setter, and every one of them resolves the target object from arg_self on
 * each call. Values travel as handles in both directions, with casts on the way in and
 * FromObjInstance on the way out. The btp_ functions answer type tests, casts and reinterpretation
 * against IfcProjectedCRS4X3. Every function except btp_IsAssignable catches exceptions, reporting
 * ordinary ones through ExchangeHost and dropping a PyInterruptContextException silently.
 */
using System;

using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop.RegistryCSharp;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// The attribute ties this class to the managed source path and qualified member name it is
    /// registered under.
    /// </summary>
    [TypeRegistryAttribute("3/CAD/FileFormats/Ifc/IFC4X3/Entities/IfcProjectedCRS4X3.cs", "Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcProjectedCRS4X3.ctor", 4171)]
    public static class WrpCs_IfcProje_D95B40B5
    {

        [FuncBridge(0)]
        public static global::System.IntPtr ctor_000_IfcProjectedCRS4X3()
        {
            try
            {
                // The fresh instance cannot be null, so it goes through FromNotNullInstance; if
                // construction throws, the caller receives default(IntPtr).
                return (GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3()));
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The result goes through FromObjInstance, the same call btp_CastTo uses on a null
        /// reference, so an unset VerticalDatum can be handed back as a handle.
        /// </summary>
        [FuncBridge(0)]
        public static global::System.IntPtr get_VerticalDatum(global::System.IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object that is not an IfcProjectedCRS4X3, the cast
                // throws and the catch below reports it and returns default(IntPtr).
                return (GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3)(GenericMarshaler.ToObjInstance(arg_self))).VerticalDatum));
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The argument handle must resolve to an IfcIdentifier4X3; any other type throws
        /// InvalidCastException before the assignment, so VerticalDatum keeps its previous value
        /// and the exception is reported.
        /// </summary>
        [FuncBridge(1)]
        public static void set_VerticalDatum(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3)(GenericMarshaler.ToObjInstance(arg_self))).VerticalDatum = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads MapProjection the same way as get_VerticalDatum. On failure the caller gets
        /// default(IntPtr), and only ExchangeHost learns why.
        /// </summary>
        [FuncBridge(2)]
        public static global::System.IntPtr get_MapProjection(global::System.IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3)(GenericMarshaler.ToObjInstance(arg_self))).MapProjection));
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The setter is void, and a PyInterruptContextException here is swallowed without a
        /// report, so the caller cannot tell from this function whether MapProjection changed.
        /// </summary>
        [FuncBridge(3)]
        public static void set_MapProjection(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3)(GenericMarshaler.ToObjInstance(arg_self))).MapProjection = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the MapZone handle, resolving arg_self again on this call like every other
        /// accessor here, so no object is cached between calls.
        /// </summary>
        [FuncBridge(4)]
        public static global::System.IntPtr get_MapZone(global::System.IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3)(GenericMarshaler.ToObjInstance(arg_self))).MapZone));
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// MapZone takes an IfcIdentifier4X3 like VerticalDatum and MapProjection; a handle of
        /// another type is rejected by the cast and reported.
        /// </summary>
        [FuncBridge(5)]
        public static void set_MapZone(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3)(GenericMarshaler.ToObjInstance(arg_self))).MapZone = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns MapUnit, an IfcNamedUnit4X3 entity rather than an identifier, marshaled through
        /// FromObjInstance like the other getters.
        /// </summary>
        [FuncBridge(6)]
        public static global::System.IntPtr get_MapUnit(global::System.IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3)(GenericMarshaler.ToObjInstance(arg_self))).MapUnit));
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Unlike the other three setters, this one casts the argument to IfcNamedUnit4X3, so
        /// passing an IfcIdentifier4X3 handle here fails the cast, is reported, and leaves MapUnit
        /// unchanged.
        /// </summary>
        [FuncBridge(7)]
        public static void set_MapUnit(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3)(GenericMarshaler.ToObjInstance(arg_self))).MapUnit = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled object in *argOut_1 when the variant is null or holds an
        /// IfcProjectedCRS4X3 or a subclass, 0 for any other type, and -1 when an exception is
        /// caught.
        /// </summary>
        [FuncBridge(14)]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable, and *argOut_1 receives the marshaled null
                // reference.
                if(((object)(null)) == (x))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3)).ToPointer();
                    return 1;
                }
    
                if((x is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3 xCasted))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xCasted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle read through ToNotNullInstance instead of a variant and has no null
        /// branch; it returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [FuncBridge(15)]
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3 x))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the handle's object is an IfcProjectedCRS4X3 and 0 otherwise; this test has
        /// no exception handling, so failures inside ToNotNullInstance propagate to the caller.
        /// </summary>
        [FuncBridge(16)]
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the object to IfcProjectedCRS4X3 with a direct cast; a mismatch is reported and
        /// returns 0, so failure here is 0, not the -1 of the cast functions.
        /// </summary>
        [FuncBridge(17)]
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type object for IfcProjectedCRS4X3 as a handle, returning 1, or 0
        /// if marshaling throws.
        /// </summary>
        [FuncBridge(18)]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectedCRS4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
