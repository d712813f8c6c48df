/*
 * Exposes the IFC4 time-series value entity to a native caller through static entry points that
 * pass objects as handles made and resolved by GenericMarshaler. One entry point creates an
 * instance; the others test, convert or reinterpret handles against this type, or return its Type
 * object. Exceptions are caught inside the try blocks and signalled through the return value. All
 * except PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
		public static class WrpCs_IfcTimeS_6AF57A2C
		{
			//Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeriesValue4.IfcTimeSeriesValue4();
			public static System.IntPtr ctor_000_IfcTimeSeriesValue4()
			{
				try
				{
					var r = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeriesValue4();
					// A new object is never null, so the not-null marshaling path is used;
					// IntPtr.Zero from this method therefore means one of the catch blocks ran.
					return GenericMarshaler.FromNotNullInstance(r);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					// PyInterruptContextException is not reported to ExchangeHost; the zero handle
					// alone marks the failure.
					return System.IntPtr.Zero;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return System.IntPtr.Zero;
				}
			}
			/// <summary>
			/// Result codes: 1 means *argOut_1 holds a handle, 0 means the object is not this
			/// entity type or a subtype, and -1 means an exception was caught. A null variant
			/// counts as success and comes back as a marshaled null.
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
						var x0 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeriesValue4;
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
			/// There is no null branch as in btp_CastTo, so a 1 result needs an object that really
			/// is this entity type.
			/// </summary>
			public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
			{
				try
				{
					var x0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeriesValue4;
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
                if (null == GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeriesValue4)
					return 0;
				return 1;
			}
			/// <summary>
			/// The direct cast throws on an object of another type, which is reported, so 0 means
			/// no reinterpretation and 1 means *argOut_1 was written.
			/// </summary>
			public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
			{
				try
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeriesValue4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			/// Writes a handle to the Type object itself, not to an instance; 0 only follows a
			/// caught exception.
			/// </summary>
			public unsafe static int btp_TypeOf(void** argOut_0)
			{
				try
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeriesValue4)).ToPointer();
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
