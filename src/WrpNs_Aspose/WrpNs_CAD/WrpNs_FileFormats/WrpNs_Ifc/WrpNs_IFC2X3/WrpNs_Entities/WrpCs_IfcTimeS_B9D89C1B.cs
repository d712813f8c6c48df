/*
 * Exposes the properties of an IfcTimeSeries2X3 object to native callers as static functions that
 * pass objects as IntPtr handles. A getter turns arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance, reads one property and marshals it out. A setter unmarshals both
 * handles, casts the value to the property's type and assigns it. Nullable enum properties travel
 * as a has-value flag plus an Int32 instead of a handle. The btp_ functions cast, test and
 * describe the type. All but btp_IsAssignable catch their exceptions, report any other than
 * PyInterruptContextException to ExchangeHost, and return a default.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Holds no state; the object read or written lives only behind the arg_self handle passed to
    /// each call.
    /// </summary>
    public static class WrpCs_IfcTimeS_B9D89C1B
    {    		
        /// <summary>
        /// Returns a handle to the Name value, or IntPtr.Zero, the IntPtr default, when anything
        /// throws.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // If arg_self does not unmarshal to an IfcTimeSeries2X3, the cast throws
                // InvalidCastException and the general catch below handles it.
                return GenericMarshaler.FromObjInstance(((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch(PyInterruptContextException)
            {
                // A PyInterruptContextException ends the call quietly, with nothing reported.
                return default;
            }
            catch(Exception ex)
            {
                // Any other exception is handed to the host, so it does not cross the native
                // boundary.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed cast or assignment shows up only in what
        /// ExchangeHost records.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // When the cast throws, the assignment is never reached and Name keeps its
                // previous value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_Name, marshaling the IfcText2X3 Description.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Description takes a value castable to IfcText2X3, not the IfcLabel2X3 that Name uses.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_StartTime(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).StartTime);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The value handle must unmarshal to something castable to IfcDateTimeSelect2X3, the type
        /// the matching getter reads.
        /// </summary>
        public static void set_StartTime(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).StartTime = (IfcDateTimeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_EndTime(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).EndTime);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_EndTime(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).EndTime = (IfcDateTimeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Splits the nullable enum in two: *argResHasValue gets 1 or 0 and the return carries the
        /// underlying Int32. An unset property gives flag 0 and return 0, while a member with
        /// underlying value 2 gives flag 1 and return 2, so callers must read the flag before
        /// trusting a 0.
        /// </summary>
        public static unsafe Int32 get_TimeSeriesDataType(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                System.Nullable<IfcTimeSeriesDataTypeEnum2X3> retVal = ((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).TimeSeriesDataType;
                *argResHasValue = retVal.HasValue ? 1 : 0;
                Int32 argResVal = default;
                if (retVal.HasValue)
                    argResVal = (Int32)retVal.Value;
                return argResVal;
            }
            catch(PyInterruptContextException)
            {
                // If the property read itself throws, *argResHasValue keeps whatever the caller
                // put there.
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A zero argHasValue_0 stores null and ignores arg_0; any other flag casts arg_0 to the
        /// enum. C# enum casts accept any Int32, so flag 1 with arg_0 of 2 stores underlying value
        /// 2 whether or not a member has it.
        /// </summary>
        public static void set_TimeSeriesDataType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                IfcTimeSeriesDataTypeEnum2X3? argNullable0 = default;
                 if(argHasValue_0 != 0)
                    argNullable0 = (IfcTimeSeriesDataTypeEnum2X3)arg_0;
                ((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).TimeSeriesDataType = argNullable0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same flag-and-value protocol as get_TimeSeriesDataType, applied to DataOrigin.
        /// </summary>
        public static unsafe Int32 get_DataOrigin(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                System.Nullable<IfcDataOriginEnum2X3> retVal = ((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin;
                *argResHasValue = retVal.HasValue ? 1 : 0;
                Int32 argResVal = default;
                if (retVal.HasValue)
                    argResVal = (Int32)retVal.Value;
                return argResVal;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A zero flag stores null; otherwise arg_0 is cast to IfcDataOriginEnum2X3.
        /// </summary>
        public static void set_DataOrigin(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                IfcDataOriginEnum2X3? argNullable0 = default;
                 if(argHasValue_0 != 0)
                    argNullable0 = (IfcDataOriginEnum2X3)arg_0;
                ((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin = argNullable0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals the UserDefinedDataOrigin label the same way get_Name does.
        /// </summary>
        public static IntPtr get_UserDefinedDataOrigin(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_UserDefinedDataOrigin(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unit travels as an IfcUnit2X3 handle in both directions.
        /// </summary>
        public static IntPtr get_Unit(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).Unit);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Unit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).Unit = (IfcUnit2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 after writing *argOut_1, 0 when the variant holds another type, leaving
        /// *argOut_1 untouched, and -1 on any exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argObj0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // returned.
                if (argObj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj0).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator also accepts subclasses and yields null instead of throwing
                    // for other types.
                    var retVal = argObj0 as IfcTimeSeries2X3;
                    if (retVal != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                        return 1;
                    }
                    else
                        return default;
                }
            }            
            catch(PyInterruptContextException)
            {
                // An interrupt shares -1 with reported exceptions, apart from the 0 of a mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
		
        /// <summary>
        /// Starts from a handle unmarshaled by ToNotNullInstance, so the null shortcut of
        /// btp_CastTo does not apply; the return codes are the same.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcTimeSeries2X3 retVal = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTimeSeries2X3;
                if (retVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                else
                    return default;
            }
            catch(PyInterruptContextException)
            {  
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
		
        /// <summary>
        /// Returns 1 for IfcTimeSeries2X3 or a subclass, else 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTimeSeries2X3))
                return default;            
            return 1;
        }
		
        /// <summary>
        /// A direct cast, so a mismatch throws, is reported and returns 0; success returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;                
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
		
        /// <summary>
        /// Writes a handle to the System.Type of IfcTimeSeries2X3 and needs no input object;
        /// returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTimeSeries2X3)).ToPointer();
                return 1;                
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
