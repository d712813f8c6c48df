/*
 * Exposes IfcAlignmentCantSegment4X3 to a handle-based caller: a constructor, getter and setter
 * pairs for six measure properties, a nullable enum property, and cast, assignability and
 * type-query helpers. Measure values cross as marshaled object handles. PredefinedType crosses as
 * a plain int plus a separate has-value flag, so that null can be told apart from the enum value
 * 0. Each accessor re-reads the object behind arg_self through GenericMarshaler and hard-casts it,
 * so self must be an IfcAlignmentCantSegment4X3. Accessor errors are reported to ExchangeHost,
 * except PyInterruptContextException, and become a zero handle, a zero int or a silent return.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    
    public static class WrpCs_IfcAlign_EBEC5D08
    {
        /// <summary>
        /// Returns the handle of a new default-constructed segment, or IntPtr.Zero if construction
        /// or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcAlignmentCantSegment4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3()); 
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Marshals StartDistAlong back as a handle; a wrong-typed arg_self throws
        /// InvalidCastException, which is reported and mapped to IntPtr.Zero.
        /// </summary>
        public static IntPtr get_StartDistAlong(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self )).StartDistAlong ); 
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// arg_0 must hold an IfcLengthMeasure4X3, because a cast from object applies no
        /// user-defined conversions. Otherwise the cast throws before the setter runs,
        /// StartDistAlong is unchanged, and the caller only sees the report.
        /// </summary>
        public static void set_StartDistAlong(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self ) ).StartDistAlong = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0 ) ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Marshals HorizontalLength back as a handle, with IntPtr.Zero after any reported failure.
        /// </summary>
        public static IntPtr get_HorizontalLength(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self )).HorizontalLength ); 
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The value is cast to IfcNonNegativeLengthMeasure4X3, a different type from the
        /// IfcLengthMeasure4X3 the other setters here expect. A handle holding another measure type
        /// throws before assignment and leaves HorizontalLength unchanged.
        /// </summary>
        public static void set_HorizontalLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self ) ).HorizontalLength = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0 ) ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same read path as the other getters: convert self, hard-cast, read StartCantLeft,
        /// marshal the result; IntPtr.Zero after any failure.
        /// </summary>
        public static IntPtr get_StartCantLeft(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self )).StartCantLeft ); 
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Expects an IfcLengthMeasure4X3 handle; a mismatch throws before StartCantLeft is
        /// touched, and this void function returns no error to the caller.
        /// </summary>
        public static void set_StartCantLeft(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self ) ).StartCantLeft = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0 ) ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads EndCantLeft through the same convert, cast and marshal sequence; failures are
        /// reported and give IntPtr.Zero.
        /// </summary>
        public static IntPtr get_EndCantLeft(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self )).EndCantLeft ); 
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Assigns EndCantLeft from an IfcLengthMeasure4X3 handle; a failed cast is reported and
        /// leaves the old value.
        /// </summary>
        public static void set_EndCantLeft(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self ) ).EndCantLeft = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0 ) ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns StartCantRight as a marshaled handle, or IntPtr.Zero after a reported failure.
        /// </summary>
        public static IntPtr get_StartCantRight(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self )).StartCantRight ); 
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Sets StartCantRight; the right-hand cast runs before the setter, so a wrong value type
        /// leaves the property as it was.
        /// </summary>
        public static void set_StartCantRight(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self ) ).StartCantRight = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0 ) ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns EndCantRight as a marshaled handle, or IntPtr.Zero after a reported failure.
        /// </summary>
        public static IntPtr get_EndCantRight(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self )).EndCantRight ); 
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Sets EndCantRight from an IfcLengthMeasure4X3 handle; errors are reported but not
        /// signalled to the caller.
        /// </summary>
        public static void set_EndCantRight(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self ) ).EndCantRight = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0 ) ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Splits the nullable enum into a return value and a flag. When PredefinedType holds a
        /// member whose numeric value is 2, *argResHasValue becomes 1 and 2 is returned. When it is
        /// null, the flag becomes 0 and 0 is returned. The flag is the only way to tell null from a
        /// real 0.
        /// </summary>
        public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The property is read before the flag is written, so if the conversion, cast or
                // getter throws, *argResHasValue is never set. The caller then sees 0 with
                // whatever flag value it put there itself.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3> tmp = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self )).PredefinedType; *argResHasValue = tmp.HasValue ? 1 : 0; int temp = 0; if (tmp.HasValue) { temp = (int)tmp.Value; } ; return temp ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The reverse of get_PredefinedType: argHasValue_0 decides null versus a value. For
        /// example, (1, 3) stores the enum value 3, while (0, 3) stores null and ignores the 3.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // A C# cast from int to an enum does not check the range, so any int is stored,
                // including one that matches no named member.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3> tmp; if (argHasValue_0 != 0) { tmp = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3)arg_0 ); } else { tmp = null; }; ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self ) ).PredefinedType = tmp ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 for null or an IfcAlignmentCantSegment4X3, 0 for any other object and -1 on an
        /// exception; *argOut_1 is written only when the result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object temp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0 );
                // Null is treated as a successful cast, and the marshaled null is written with
                // status 1.
                if (temp == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp ).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3 temp_as = temp as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3;
                    if (temp_as != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_as ).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                    
                }
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Casts a plain handle with as; returns 1 with the out slot filled, 0 for a different
        /// type, or -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3 temp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0 ) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3;
                if (temp != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp ).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is this class or a subclass and 0 otherwise; nothing here
        /// catches an exception from the handle conversion.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0 ) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// A hard cast, so a foreign type throws and is reported as 0, the same code as any other
        /// failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for IfcAlignmentCantSegment4X3 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCantSegment4X3 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
}
