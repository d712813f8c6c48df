/*
 * Lets a native caller create an IfcLine2X3, read and replace its Pnt point and Dir vector, and
 * query or convert objects against this type, with every object passed as an IntPtr handle. Each
 * getter turns the handle back into the entity with GenericMarshaler.ToObjInstance, casts it, and
 * returns the property through FromObjInstance; each setter does the same for both the entity and
 * the new value. Exceptions are caught at each entry except btp_IsAssignable, where interrupts
 * return a default silently and other exceptions are reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    #pragma warning disable 1591

    public static class WrpCs_IfcLine2_416E5E36
    {
        /// <summary>
        /// Returns IntPtr.Zero if the parameterless constructor throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcLine2X3()
        {
            try
            {
                var rv = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLine2X3();
                return GenericMarshaler.FromNotNullInstance(rv);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// If arg_self refers to an object that is not an IfcLine2X3, the cast throws, the
        /// exception is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static global::System.IntPtr get_Pnt(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLine2X3)GenericMarshaler.ToObjInstance(arg_self)).Pnt);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The value handle must refer to an IfcCartesianPoint2X3 or a derived type; otherwise its
        /// cast throws before the setter runs, so Pnt keeps its old value and the exception is
        /// reported. An interrupt is swallowed with no report.
        /// </summary>
        public static void set_Pnt(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLine2X3)GenericMarshaler.ToObjInstance(arg_self)).Pnt = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
            }
        }

        public static global::System.IntPtr get_Dir(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLine2X3)GenericMarshaler.ToObjInstance(arg_self)).Dir);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Same rule as set_Pnt, but the value must be an IfcVector2X3.
        /// </summary>
        public static void set_Dir(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLine2X3)GenericMarshaler.ToObjInstance(arg_self)).Dir = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVector2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objSelf = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and returns 1, before any type test.
                if(objSelf == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objSelf).ToPointer(); return 1; }
                var objXlat_0 = objSelf as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLine2X3;
                if(objXlat_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objXlat_0).ToPointer(); return 1; }
            return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, takes a plain handle through ToNotNullInstance and has no null
        /// shortcut; 1 means the object is an IfcLine2X3 or derives from it, 0 means it is not, and
        /// -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                var objXlat_0 = objSelf as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLine2X3;
                if(objXlat_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objXlat_0).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return -1;
            }
        }

        /// <summary>
        /// Uses the C# is operator, so a derived type also gives 1; nothing is written out and no
        /// exception is caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var objSelf = GenericMarshaler.ToNotNullInstance(arg_0);
            var isExpr_11737 = (objSelf is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLine2X3);
            return isExpr_11737 ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported, and the result is 0, with argOut_1 left unwritten; 1 means the handle was
        /// written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLine2X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLine2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return 0;
            }
        }
    }
}

#pragma warning restore 1591
