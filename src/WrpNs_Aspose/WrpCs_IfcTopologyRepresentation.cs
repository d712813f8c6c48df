/*
 * Creates an IfcTopologyRepresentation and returns it to the caller as an IntPtr handle made by
 * GenericMarshaler.FromObjInstance. No accessors are offered in this class.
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
                        public static class WrpCs_IfcTopologyRepresentation
                        {
							
							// constructor ctor_000_IfcTopologyRepresentation;
							public static System.IntPtr ctor_000_IfcTopologyRepresentation()
							{
								try 
								{
									return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologyRepresentation());

								}
								catch (PyInterruptContextException)
								{
									// A zero handle here means construction did not complete,
									// whether from an interrupt, which is not reported, or from
									// another exception, which was handed to ExchangeHost.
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
