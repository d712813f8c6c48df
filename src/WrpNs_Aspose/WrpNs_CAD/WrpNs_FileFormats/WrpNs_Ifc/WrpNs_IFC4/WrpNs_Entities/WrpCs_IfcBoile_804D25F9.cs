/*
 * Exposes IfcBoiler4 to a native caller: it can create one, read and write its nullable
 * PredefinedType, and check or convert handles against the type. The getter splits the nullable
 * enum into an int return value and a has-value flag behind a pointer, and the setter rebuilds it
 * from a flag argument and an int argument. No state is shared across calls. Failures surface as
 * zero, a silent void return, or -1/0 codes, and every exception other than
 * PyInterruptContextException passes through ExchangeHost.ReportException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    
    public static class WrpCs_IfcBoile_804D25F9
    {
        /// <summary>
        /// Returns a handle from FromNotNullInstance for a fresh IfcBoiler4, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_IfcBoiler4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoiler4 ());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        
        /// <summary>
        /// The result 0 is ambiguous: it is returned for a null PredefinedType, for a member whose
        /// value is 0, and on exceptions. *argResHasValue settles the first two cases but is
        /// written only once the property has been read.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int * argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoilerTypeEnum4> x = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoiler4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = x.HasValue ? 1 : 0;
                int y = 0;
                // Example: a member with underlying value 2 gives result 2 and flag 1; a null
                // property gives result 0 and flag 0.
                if (x.HasValue) y = (Int32) x.Value;
                
                // y stays 0 when the property has no value, so callers must consult the flag.
                return y;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        /// <summary>
        /// A zero argHasValue_0 sets PredefinedType to null and ignores arg_0; a nonzero flag
        /// stores arg_0 cast to IfcBoilerTypeEnum4. Nothing is returned, so failures are visible
        /// only through the report.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoilerTypeEnum4> x;
                x = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoilerTypeEnum4>);
                // The int-to-enum cast performs no range check, so values outside the defined
                // members are stored unchanged.
                if (argHasValue_0 != 0) x = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoilerTypeEnum4)arg_0);
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoiler4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = x;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        
        /// <summary>
        /// Returns 1 for a null variant or an IfcBoiler4, writing the wrapped object; 0 for other
        /// types, with *argOut_1 untouched; -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Treating null as castable keeps it from falling through to the as test, which
                // would return 0.
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoiler4 x = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoiler4;
                if (x != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer(); return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Same codes as btp_CastTo, but it reads a plain handle through ToNotNullInstance and has
        /// no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoiler4 x = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoiler4;
                if (x != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer(); return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Returns 1 for IfcBoiler4 or a derived type and 0 otherwise; exceptions are not caught
        /// and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoiler4))
            {
                return 0;
            }
            
            return 1;
        }
        
        
        /// <summary>
        /// A non-IfcBoiler4 object makes the direct cast throw InvalidCastException, which is
        /// reported and returned as 0; 1 means *argOut_1 holds the re-wrapped handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoiler4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Writes a handle to typeof(IfcBoiler4), not an instance; 1 on success, 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoiler4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
