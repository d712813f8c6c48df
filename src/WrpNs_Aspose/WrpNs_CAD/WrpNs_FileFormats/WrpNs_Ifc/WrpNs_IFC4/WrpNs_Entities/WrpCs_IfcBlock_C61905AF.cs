/*
 * Gives a native caller access to IfcBlock4: it can create one, get and set its XLength, YLength
 * and ZLength through object handles, and test or convert handles against the type. The three
 * length pairs share one pattern. A getter unwraps arg_self, casts it to IfcBlock4, reads the
 * property and returns FromObjInstance of the value. A setter casts the object behind arg_0 to
 * IfcPositiveLengthMeasure4 before assigning. No state lives here between calls. Exceptions end as
 * IntPtr.Zero, a silent return, or -1/0 status codes, and all except PyInterruptContextException
 * go to ExchangeHost.ReportException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    
    public static class WrpCs_IfcBlock_C61905AF
    {
        /// <summary>
        /// Creates an IfcBlock4 with default state and returns its handle from FromNotNullInstance,
        /// or IntPtr.Zero if that throws.
        /// </summary>
        public static IntPtr ctor_000_IfcBlock4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4 ());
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
        /// Returns a handle wrapping the current XLength value. The catches below also return
        /// IntPtr.Zero, so a zero handle does not by itself show which case occurred.
        /// </summary>
        public static IntPtr get_XLength(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XLength);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException ends the call with a zero handle and no report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other failure, such as arg_self not holding an IfcBlock4, is reported before
                // the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        
        /// <summary>
        /// arg_0 must wrap an IfcPositiveLengthMeasure4. A wrong type throws while the right-hand
        /// side is evaluated, before the setter runs, so XLength keeps its previous value.
        /// </summary>
        public static void set_XLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XLength = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Setters return void, so this report is the caller's only sign that the
                // assignment failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        
        /// <summary>
        /// Same read pattern as get_XLength, applied to YLength.
        /// </summary>
        public static IntPtr get_YLength(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YLength);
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
        /// Same rules as set_XLength: the value handle is cast to IfcPositiveLengthMeasure4, and a
        /// failed cast leaves YLength unchanged and is reported.
        /// </summary>
        public static void set_YLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YLength = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Reads ZLength and wraps it with FromObjInstance; IntPtr.Zero on either exception path.
        /// </summary>
        public static IntPtr get_ZLength(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZLength);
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
        /// Assigns ZLength from a handle to an IfcPositiveLengthMeasure4; any exception is reported
        /// or, for PyInterruptContextException, dropped, and nothing is returned.
        /// </summary>
        public static void set_ZLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZLength = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Status codes: 1 when the variant is null or an IfcBlock4, with the wrapped object
        /// written to *argOut_1; 0 when it holds another type; -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a valid cast and is wrapped through FromObjInstance as is, rather
                // than being rejected by the as test.
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4 x = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4;
                if (x != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer(); return 1;
                }
                
                // Nothing was written to *argOut_1, so the caller must not read it after a 0.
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
        /// Takes a plain handle, read with ToNotNullInstance, and has no null-success branch;
        /// otherwise its codes and output match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4 x = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4;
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
        /// Answers 1 when the object is an IfcBlock4 or derives from it, else 0. Unlike the other
        /// entry points it catches nothing, so unwrapping errors propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4))
            {
                return 0;
            }
            
            return 1;
        }
        
        
        /// <summary>
        /// The direct cast throws for any object that is not an IfcBlock4; that
        /// InvalidCastException lands in the general catch below.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // The failed cast or wrap is reported, and 0 tells the caller *argOut_1 was not
                // set.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Returns 1 with a handle to the Type object for IfcBlock4 in *argOut_0, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBlock4)).ToPointer();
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
