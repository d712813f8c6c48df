/*
 * Gives an outside caller access, through IntPtr handles, to an IFC4X3 curve-bounded surface
 * entity: its construction, its BasisSurface and ImplicitOuter properties, and type checks. The
 * constructor entry returns a handle, which the accessors later take as arg_self. Each accessor
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it, and reads or assigns one
 * property. The btp_ entries test, convert and identify the type. Failures never escape these
 * entries, apart from btp_IsAssignable: interruptions give default results quietly, and other
 * exceptions are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcCurveBoundedSurface4X3 = global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveBoundedSurface4X3;

    public static class WrpCs_IfcCurve_3E712501
    {
        public unsafe static global::System.IntPtr ctor_000_IfcCurveBoundedSurface4X3()
        {
            try
            {
                // Wraps the new entity with FromNotNullInstance. A zero handle signals that an
                // exception was caught.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveBoundedSurface4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception exc__)
            {
                // The exception is reported before the zero handle is returned, since the handle
                // itself carries no error detail.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return default(global::System.IntPtr);
            }
        }

        public unsafe static global::System.IntPtr get_BasisSurface(global::System.IntPtr arg_self)
        {
            try
            {
                // A wrong object behind arg_self makes the cast throw. The exception is reported
                // and a zero handle is returned in place of BasisSurface.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveBoundedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasisSurface);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcSurface4X3 or a type derived from it. Otherwise the cast
        /// throws, BasisSurface keeps its old value, and the failure surfaces only through
        /// ReportException.
        /// </summary>
        public unsafe static void set_BasisSurface(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveBoundedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasisSurface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        public unsafe static global::System.IntPtr get_ImplicitOuter(global::System.IntPtr arg_self)
        {
            try
            {
                // Wraps ImplicitOuter with FromObjInstance, as the other getters do with their
                // property values.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveBoundedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImplicitOuter);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// ImplicitOuter takes an IfcBoolean4X3 object through a handle, not a native bool. A
        /// handle to any other type is reported and ignored.
        /// </summary>
        public unsafe static void set_ImplicitOuter(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveBoundedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImplicitOuter = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written for null or an IfcCurveBoundedSurface4X3, 0 for other
        /// types, and -1 on a caught exception. For example, a variant holding a string returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast here, which differs from btp_CastAs.
                if (obj == null) { *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is IfcCurveBoundedSurface4X3 as_obj) { *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A non-matching object becomes null through as, so the method returns 0 without
                // writing argOut_1.
                IfcCurveBoundedSurface4X3 as_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveBoundedSurface4X3;
                if (as_obj != null) { *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        /// <summary>
        /// This entry has no try/catch, so exceptions from ToNotNullInstance reach the caller. It
        /// returns 1 for the entity type or any type derived from it.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveBoundedSurface4X3)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly, so a mismatch throws, is reported, and yields 0. This entry uses 0
        /// rather than -1 for caught exceptions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveBoundedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the entity's System.Type. Returns 1, or 0 when an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(global::System.IntPtr*)argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcCurveBoundedSurface4X3));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }
    }
}
