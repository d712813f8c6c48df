/*
 * Lets a caller that holds an IfcTimePeriod only as an IntPtr handle create one and read or write
 * its StartTime and EndTime. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance,
 * casts it to IfcTimePeriod and touches one property. A handle returned by ctor_000_IfcTimePeriod
 * is therefore a valid arg_self for every accessor. No exception leaves these functions: an
 * interrupt returns quietly, anything else goes to ExchangeHost.ReportException, and getters then
 * yield a zero handle.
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
                        public static class WrpCs_IfcTimePeriod
                        {
							
							// constructor ctor_000_IfcTimePeriod;
							public static System.IntPtr ctor_000_IfcTimePeriod()
							{
								try 
								{
									// The new entity is wrapped by
									// GenericMarshaler.FromObjInstance, and the handle it returns
									// is the arg_self the accessors below take.
									return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod());

								}
								catch (PyInterruptContextException)
								{
									// An interrupt is not reported, and the caller gets a zero
									// handle, the same value any other failure produces.
									return new System.IntPtr(0);
								}
								catch (System.Exception ex)
								{
									ExchangeHost.ReportException(ex);
									return new System.IntPtr(0);
								}
							}
							
							
							// Property accessor get_StartTime;
							public static System.IntPtr get_StartTime(System.IntPtr arg_self)
							{
								try
								{
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod)GenericMarshaler.ToObjInstance(arg_self)).StartTime);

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
							/// arg_self is resolved and cast before arg_0, and the setter runs only
							/// after both casts succeed, so if arg_0 does not resolve to an IfcTime
							/// the cast throws, the error is reported and StartTime keeps its old
							/// value.
							/// </summary>
							public static void set_StartTime(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod)GenericMarshaler.ToObjInstance(arg_self)).StartTime = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime)GenericMarshaler.ToObjInstance(arg_0));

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
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod)GenericMarshaler.ToObjInstance(arg_self)).EndTime);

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
							
							public static void set_EndTime(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimePeriod)GenericMarshaler.ToObjInstance(arg_self)).EndTime = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime)GenericMarshaler.ToObjInstance(arg_0));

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
