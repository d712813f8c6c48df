/*
 * Lets a native caller create an IfcBeamType4, read and write its nullable PredefinedType, and
 * test or convert handles against the type. A nullable enum cannot cross as one value, so the
 * getter splits it into an int result plus a has-value flag written through a pointer, and the
 * setter takes the flag and the int as two arguments. Failures become return values: zero from the
 * constructor and getter, nothing from the setter, and -1 or 0 from the btp_ methods. Every
 * exception except PyInterruptContextException is sent to ExchangeHost.ReportException first.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    
    public static class WrpCs_IfcBeamT_64A7869A
    {
        /// <summary>
        /// Returns a handle to a new IfcBeamType4, or IntPtr.Zero if construction or wrapping
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_IfcBeamType4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamType4 ());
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
        /// The int result alone cannot tell an empty PredefinedType from a member whose value is 0,
        /// or from a failure, so callers must read *argResHasValue. It is written only after the
        /// property read succeeds; if unwrapping throws first, the flag keeps whatever the caller
        /// put there.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int * argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4> x = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = x.HasValue ? 1 : 0;
                int y = 0;
                // Example: a null PredefinedType gives flag 0 and result 0, while a member whose
                // underlying value is 4 gives flag 1 and result 4.
                if (x.HasValue) y = (Int32) x.Value;
                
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
        /// A zero argHasValue_0 clears PredefinedType to null and ignores arg_0; any other flag
        /// stores arg_0. No status comes back, so a failed set shows only through
        /// ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4> x;
                x = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4>);
                // Casting an int to the enum does not check that arg_0 names a defined
                // IfcBeamTypeEnum4 member, so any int is stored as given.
                if (argHasValue_0 != 0) x = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4)arg_0);
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = x;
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
        /// A null variant succeeds with 1 and a wrapped null, and an IfcBeamType4 succeeds with 1
        /// and its handle. Any other type gives 0 with *argOut_1 unchanged, and -1 marks an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamType4 x = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamType4;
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
        /// Takes a plain handle through ToNotNullInstance instead of a variant, so there is no
        /// null-success path; the return codes are those of btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamType4 x = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamType4;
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
        /// Gives 1 for an IfcBeamType4 or a subtype and 0 otherwise; exceptions are not caught here
        /// and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamType4))
            {
                return 0;
            }
            
            return 1;
        }
        
        
        /// <summary>
        /// The cast is not tested first: a wrong type throws InvalidCastException, which is
        /// reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for IfcBeamType4; 1 on success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamType4)).ToPointer();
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
