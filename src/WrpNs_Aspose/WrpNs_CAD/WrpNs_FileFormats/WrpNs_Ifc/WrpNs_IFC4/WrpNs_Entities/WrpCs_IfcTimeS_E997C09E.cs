/*
 * Exposes the properties of the IFC4 time-series entity to a native caller as get_ and set_ pairs,
 * followed by the cast, reinterpret and type-query members shared with the other entity wrappers.
 * Each accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to the
 * time-series entity, so a handle to any other object fails inside the try block. Reference-typed
 * properties travel as handles. The two nullable enum properties travel as an integer plus a
 * separate has-value flag. Setters return nothing, so a failed set shows only in what
 * ExchangeHost.ReportException records, or not at all for PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
		public static class WrpCs_IfcTimeS_E997C09E
		{
			//Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4.Name;
			public static System.IntPtr get_Name(System.IntPtr arg_self)
			{
				try
				{
					// If arg_self does not resolve to the time-series entity, the cast throws
					// InvalidCastException, which the general catch reports before returning
					// IntPtr.Zero.
					var r = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).Name;
					return GenericMarshaler.FromObjInstance(r);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					// Both catch paths return IntPtr.Zero, so the return alone does not say which
					// kind of exception occurred.
					return System.IntPtr.Zero;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return System.IntPtr.Zero;
				}
			}
			/// <summary>
			/// arg_0 must resolve to an IfcLabel4. Any other object makes the cast throw, the
			/// exception is reported, and Name keeps its previous value.
			/// </summary>
			public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
			{
				try
				{
					((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
				}
			}
			//Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4.Description;
			public static System.IntPtr get_Description(System.IntPtr arg_self)
			{
				try
				{
					var r = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).Description;
					return GenericMarshaler.FromObjInstance(r);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return System.IntPtr.Zero;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return System.IntPtr.Zero;
				}
			}
			/// <summary>
			/// Same pattern as set_Name, except that arg_0 must resolve to an IfcText4.
			/// </summary>
			public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0)
			{
				try
				{
					((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)GenericMarshaler.ToObjInstance(arg_0);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
				}
			}
			//Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4.StartTime;
			public static System.IntPtr get_StartTime(System.IntPtr arg_self)
			{
				try
				{
					var r = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).StartTime;
					return GenericMarshaler.FromObjInstance(r);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return System.IntPtr.Zero;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return System.IntPtr.Zero;
				}
			}
			/// <summary>
			/// StartTime and EndTime both take IfcDateTime4 handles. Nothing here compares the two,
			/// so whatever pair the caller sets is handed to the entity as given.
			/// </summary>
			public static void set_StartTime(System.IntPtr arg_self, System.IntPtr arg_0)
			{
				try
				{
					((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).StartTime = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
				}
			}
			//Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4.EndTime;
			public static System.IntPtr get_EndTime(System.IntPtr arg_self)
			{
				try
				{
					var r = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).EndTime;
					return GenericMarshaler.FromObjInstance(r);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return System.IntPtr.Zero;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return System.IntPtr.Zero;
				}
			}
			public static void set_EndTime(System.IntPtr arg_self, System.IntPtr arg_0)
			{
				try
				{
					((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).EndTime = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
				}
			}
			//Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4.TimeSeriesDataType;
			public unsafe static int get_TimeSeriesDataType(System.IntPtr arg_self, int* argResHasValue)
			{
				try
				{
					// The nullable enum is split in two: *argResHasValue gets 1 or 0, and the
					// return carries the enum's integer value. The return alone cannot tell an
					// absent value from one whose integer is 0, so callers must read the flag.
					var r = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).TimeSeriesDataType;
					*argResHasValue = (r.HasValue ? 1 : 0);
					// r0 stays 0 when the property is null. For example, null gives flag 0 and
					// return 0, while a value whose integer is 3 gives flag 1 and return 3.
					int r0 = 0;
					if (r.HasValue)
					{
						r0 = (int)r.Value;
					}
					return r0;
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					// If the self lookup or property read throws, control arrives here before
					// *argResHasValue is written, so the flag keeps whatever the caller stored
					// there.
					return 0;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
			}
			/// <summary>
			/// argHasValue_0 chooses between null and a value. When it is 0, arg_0 is ignored and
			/// the property is cleared. For example, (0, 7) stores null and (1, 2) stores the enum
			/// value whose integer is 2.
			/// </summary>
			public static void set_TimeSeriesDataType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
			{
				try
				{
					// The default of a Nullable is no value, which is what gets assigned when the
					// flag is 0.
					System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4> newValue = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4>);
					if (argHasValue_0 != 0)
					{
						// The int-to-enum cast does not check that arg_0 names a defined member,
						// so any integer is stored as given.
						newValue = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4)arg_0);
					}
					((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).TimeSeriesDataType = newValue;
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
				}
			}
			//Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4.DataOrigin;
			public unsafe static int get_DataOrigin(System.IntPtr arg_self, int* argResHasValue)
			{
				try
				{
					// Uses the same split as get_TimeSeriesDataType: the flag goes through
					// argResHasValue, the integer through the return, and an absent value gives 0
					// and 0.
					var r = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin;
					*argResHasValue = (r.HasValue ? 1 : 0);
					int r0 = 0;
					if (r.HasValue)
					{
						r0 = (int)r.Value;
					}
					return r0;
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return 0;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
			}
			/// <summary>
			/// Mirrors set_TimeSeriesDataType for IfcDataOriginEnum4: a zero argHasValue_0 clears
			/// DataOrigin whatever arg_0 holds.
			/// </summary>
			public static void set_DataOrigin(System.IntPtr arg_self, int argHasValue_0, int arg_0)
			{
				try
				{
					System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4> newValue = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4>);
					if (argHasValue_0 != 0)
					{
						newValue = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4)arg_0);
					}
					((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin = newValue;
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
				}
			}
			//Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4.UserDefinedDataOrigin;
			public static System.IntPtr get_UserDefinedDataOrigin(System.IntPtr arg_self)
			{
				try
				{
					var r = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin;
					return GenericMarshaler.FromObjInstance(r);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return System.IntPtr.Zero;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return System.IntPtr.Zero;
				}
			}
			/// <summary>
			/// Takes an IfcLabel4 handle as set_Name does. An object of another type is reported
			/// and leaves the property unchanged.
			/// </summary>
			public static void set_UserDefinedDataOrigin(System.IntPtr arg_self, System.IntPtr arg_0)
			{
				try
				{
					((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
				}
			}
			//Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4.Unit;
			public static System.IntPtr get_Unit(System.IntPtr arg_self)
			{
				try
				{
					var r = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).Unit;
					return GenericMarshaler.FromObjInstance(r);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return System.IntPtr.Zero;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return System.IntPtr.Zero;
				}
			}
			/// <summary>
			/// The IfcUnit4 cast is checked at run time, so a handle to an incompatible object is
			/// reported rather than stored.
			/// </summary>
			public static void set_Unit(System.IntPtr arg_self, System.IntPtr arg_0)
			{
				try
				{
					((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_self)).Unit = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4)GenericMarshaler.ToObjInstance(arg_0);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
				}
			}
			/// <summary>
			/// Returns 1 with *argOut_1 written, including a null variant passed back as a
			/// marshaled null. Returns 0 when the object is not an IfcTimeSeries4 or subtype, and
			/// -1 after a caught exception.
			/// </summary>
			public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
			{
				try
				{
					object obj;
					obj = GenericMarshaler.ToVarInstance(arg_0);
					if (null == obj)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
						return 1;
					}
					else
					{
						var x0 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4;
						if (null != (object)x0)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
							return 1;
						}
					}
					return 0;
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return -1;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return -1;
				}
			}
			/// <summary>
			/// Takes a plain handle resolved by ToNotNullInstance. With no separate null branch,
			/// success needs an actual IfcTimeSeries4 instance.
			/// </summary>
			public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
			{
				try
				{
					var x0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4;
					if (null != (object)x0)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
						return 1;
					}
					return 0;
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return -1;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return -1;
				}
			}
			public static int btp_IsAssignable(System.IntPtr arg_0)
			{
                // 1 when the resolved object is an IfcTimeSeries4 or derived type, 0 otherwise;
                // nothing is written out.
                if (null == GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)
					return 0;
				return 1;
			}
			/// <summary>
			/// Uses a direct cast rather than as. A mismatched object throws, is reported and
			/// yields 0; success writes the handle and returns 1.
			/// </summary>
			public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
			{
				try
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
					return 1;
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return 0;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
			}
			/// <summary>
			/// Hands out the Type object for IfcTimeSeries4, not an instance; 0 follows only a
			/// caught exception.
			/// </summary>
			public unsafe static int btp_TypeOf(void** argOut_0)
			{
				try
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4)).ToPointer();
					return 1;
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return 0;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 0;
				}
			}
		}
	}
