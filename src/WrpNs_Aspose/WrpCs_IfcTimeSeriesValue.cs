/*
 * Lets a caller create an IfcTimeSeriesValue and receive it as an IntPtr handle from
 * GenericMarshaler.FromObjInstance. Nothing in this class reads or changes the object afterwards.
 * A failure during construction is reported through ExchangeHost.ReportException; both that case
 * and an interrupt yield a zero handle.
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
                        public static class WrpCs_IfcTimeSeriesValue
                        {
							
							// constructor ctor_000_IfcTimeSeriesValue;
							public static System.IntPtr ctor_000_IfcTimeSeriesValue()
							{
								try 
								{
									return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeriesValue());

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
							
						}
                    }
                }
            }
        }
    }
}
