/*
 * Gives handle-based access to an existing IfcTimeSeries; no constructor is offered here, so
 * arg_self must come from elsewhere and resolve to something castable to IfcTimeSeries. Name,
 * Description, StartTime, EndTime, UserDefinedDataOrigin and Unit travel as object handles
 * converted through GenericMarshaler. TimeSeriesDataType and DataOrigin travel as plain ints cast
 * to and from their enums. Every function traps its own exceptions: an interrupt yields a zero or
 * default result silently, and anything else is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {
        namespace WrpNs_FileFormats
        {
            namespace WrpNs_Ifc
            {
                namespace WrpNs_IFC4
                {
                    namespace WrpNs_Entities
                    {
                        // This class provides interop support code
                        public static class WrpCs_IfcTimeSeries
                        {
							
							// Property accessor get_Name;
							public static System.IntPtr get_Name(System.IntPtr arg_self)
							{
								try
								{
											    // Name is read from the resolved entity and returned
											    // through FromObjInstance. On any caught exception
											    // the result is a zero handle, so a zero return on
											    // its own does not say why.
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).Name);

								}
								catch (PyInterruptContextException)
								{
									return new System.IntPtr(0);
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return new System.IntPtr(0);
								}
							}
							
							/// <summary>
							/// arg_0 must resolve to an IfcLabel. A handle to another type makes
							/// the cast throw, which is reported, and Name is left as it was
							/// because the setter runs only after both conversions succeed.
							/// </summary>
							public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).Name = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0));

								}
								catch (PyInterruptContextException)
								{
									return;
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return;
								}
							}
							
							
							// Property accessor get_Description;
							public static System.IntPtr get_Description(System.IntPtr arg_self)
							{
								try
								{
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).Description);

								}
								catch (PyInterruptContextException)
								{
									return new System.IntPtr(0);
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return new System.IntPtr(0);
								}
							}
							
							/// <summary>
							/// Same order as set_Name, but the value must cast to IfcText rather
							/// than IfcLabel, or the call is reported and nothing is assigned.
							/// </summary>
							public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).Description = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText)GenericMarshaler.ToObjInstance(arg_0));

								}
								catch (PyInterruptContextException)
								{
									return;
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return;
								}
							}
							
							
							// Property accessor get_StartTime;
							public static System.IntPtr get_StartTime(System.IntPtr arg_self)
							{
								try
								{
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).StartTime);

								}
								catch (PyInterruptContextException)
								{
									return new System.IntPtr(0);
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return new System.IntPtr(0);
								}
							}
							
							/// <summary>
							/// Here StartTime is set from an IfcDateTime, not the IfcTime that the
							/// IfcTimePeriod setters take. Whatever arg_0 resolves to must cast to
							/// IfcDateTime, or the call is reported and the property is not
							/// touched.
							/// </summary>
							public static void set_StartTime(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).StartTime = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime)GenericMarshaler.ToObjInstance(arg_0));

								}
								catch (PyInterruptContextException)
								{
									return;
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return;
								}
							}
							
							
							// Property accessor get_EndTime;
							public static System.IntPtr get_EndTime(System.IntPtr arg_self)
							{
								try
								{
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).EndTime);

								}
								catch (PyInterruptContextException)
								{
									return new System.IntPtr(0);
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return new System.IntPtr(0);
								}
							}
							
							/// <summary>
							/// EndTime follows the same IfcDateTime rule. The wrapper itself does
							/// not compare it with StartTime, so the two are set in whatever order
							/// and with whatever values the caller gives.
							/// </summary>
							public static void set_EndTime(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).EndTime = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime)GenericMarshaler.ToObjInstance(arg_0));

								}
								catch (PyInterruptContextException)
								{
									return;
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return;
								}
							}
							
							
							// Property accessor get_TimeSeriesDataType;
							public static int get_TimeSeriesDataType(System.IntPtr arg_self)
							{
								try
								{
									// The enum crosses the boundary as its underlying integer
									// through a plain cast, so the caller must map the number back
									// to an IfcTimeSeriesDataTypeEnum member itself.
									return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).TimeSeriesDataType;
								}
								catch (PyInterruptContextException)
								{
									// default(int) is 0, the same number a member with value 0
									// would produce, so the caller cannot tell a failure from that
									// member by the result alone.
									return default(int);
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return default(int);
								}
							}
							
							/// <summary>
							/// Casting an int to an enum in C# does no range check, so any arg_0,
							/// for example 999, reaches the property even if no
							/// IfcTimeSeriesDataTypeEnum member has that value.
							/// </summary>
							public static void set_TimeSeriesDataType(System.IntPtr arg_self, int arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).TimeSeriesDataType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum)arg_0;

								}
								catch (PyInterruptContextException)
								{
									return;
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return;
								}
							}
							
							
							// Property accessor get_DataOrigin;
							public static int get_DataOrigin(System.IntPtr arg_self)
							{
								try
								{
									// DataOrigin uses the same int mapping as TimeSeriesDataType,
									// here against IfcDataOriginEnum, and a failed read again
									// comes back as 0.
									return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin;
								}
								catch (PyInterruptContextException)
								{
									return default(int);
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return default(int);
								}
							}
							
							/// <summary>
							/// Any int is accepted and cast to IfcDataOriginEnum without checking
							/// that it names a defined member.
							/// </summary>
							public static void set_DataOrigin(System.IntPtr arg_self, int arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum)arg_0;

								}
								catch (PyInterruptContextException)
								{
									return;
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return;
								}
							}
							
							
							// Property accessor get_UserDefinedDataOrigin;
							public static System.IntPtr get_UserDefinedDataOrigin(System.IntPtr arg_self)
							{
								try
								{
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin);

								}
								catch (PyInterruptContextException)
								{
									return new System.IntPtr(0);
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return new System.IntPtr(0);
								}
							}
							
							/// <summary>
							/// UserDefinedDataOrigin takes an IfcLabel handle, the same type as
							/// Name, and this wrapper sets it independently of DataOrigin.
							/// </summary>
							public static void set_UserDefinedDataOrigin(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0));

								}
								catch (PyInterruptContextException)
								{
									return;
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return;
								}
							}
							
							
							// Property accessor get_Unit;
							public static System.IntPtr get_Unit(System.IntPtr arg_self)
							{
								try
								{
											    // Unit's value is passed through FromObjInstance
											    // like the other object-typed properties, and a
											    // failure yields a zero handle.
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).Unit);

								}
								catch (PyInterruptContextException)
								{
									return new System.IntPtr(0);
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return new System.IntPtr(0);
								}
							}
							
							/// <summary>
							/// arg_0 must cast to IfcUnit, and a failed cast leaves Unit unchanged.
							/// The void return gives the caller no sign of success or failure
							/// beyond what ExchangeHost receives.
							/// </summary>
							public static void set_Unit(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).Unit = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit)GenericMarshaler.ToObjInstance(arg_0));

								}
								catch (PyInterruptContextException)
								{
									return;
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return;
								}
							}
							
						}
                    }
                }
            }
        }
    }
}
