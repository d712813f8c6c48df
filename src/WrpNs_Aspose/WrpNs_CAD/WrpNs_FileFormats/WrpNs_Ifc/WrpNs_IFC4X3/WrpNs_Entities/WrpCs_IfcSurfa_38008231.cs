/*
 * Exposes an IfcSurfaceOfRevolution4X3 entity to a foreign caller through static entry points that
 * pass objects as IntPtr handles via GenericMarshaler. The constructor and the AxisPosition
 * accessors unwrap a handle into the entity, act on it, and wrap any result as a new handle, while
 * the btp_ methods test, convert and describe the type. Every entry point except btp_IsAssignable
 * catches all exceptions. An interrupt exception is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and a fixed failure value is returned so no exception crosses the
 * boundary.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary> The WrpCs declarations. </summary>
    public static class WrpCs_IfcSurfa_38008231
    {
        /// <summary>
        /// Returns a handle to a freshly constructed entity, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSurfaceOfRevolution4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfRevolution4X3());
            }
            catch(PyInterruptContextException)
            {
                // The interrupt case gives the same zero handle as a reported failure, so the
                // caller cannot tell the two apart from the return value.
                return System.IntPtr.Zero;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return System.IntPtr.Zero;
            }
        }
        
        public static System.IntPtr get_AxisPosition(System.IntPtr arg_self)
        {
            try
            {
                // The handle is cast straight to the entity type, so a handle to any other type
                // throws InvalidCastException, is reported, and yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfRevolution4X3)GenericMarshaler.ToObjInstance(arg_self)).AxisPosition);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// If arg_0 is not an IfcAxis1Placement4X3, the cast throws before the assignment runs, the
        /// error is reported, and AxisPosition keeps its previous value; the caller gets no status
        /// back.
        /// </summary>
        public static void set_AxisPosition(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfRevolution4X3)GenericMarshaler.ToObjInstance(arg_self)).AxisPosition = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle written to argOut_1 on success, 0 when the value is of another
        /// type, and -1 when an exception was caught; in the 0 and -1 cases argOut_1 is left
        /// unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object s;
                s = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned, so a result of 1 does not prove a non-null entity was produced.
                if (s == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfRevolution4X3 v;
                v = s as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfRevolution4X3;
                if (v is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // Reached for a non-null value that is neither this entity type nor a subtype, for
                // example a string.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but it takes a plain handle through
        /// ToNotNullInstance, so there is no null-success branch.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfRevolution4X3 s;
                s = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfRevolution4X3;
                if (s is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported;
        /// returns 1 for this entity type or any subtype.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfRevolution4X3))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Failure here returns 0, not -1 as in the cast methods: a handle to another type makes
        /// the hard cast throw, which is reported and becomes 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfRevolution4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for the entity class and returns 1, or returns 0
        /// after reporting if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfRevolution4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return 0;
            }
        }
    }
}
