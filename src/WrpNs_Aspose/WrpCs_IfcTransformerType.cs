/*
 * Lets a caller create an IfcTransformerType and read or write its PredefinedType as a plain int.
 * It uses the same IfcTransformerTypeEnum as the IfcTransformer wrapper, so a given number names
 * the same member in both. Errors are caught inside each function and, unless they are interrupts,
 * passed to ExchangeHost.ReportException.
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
                        public static class WrpCs_IfcTransformerType
                        {
							
							// constructor ctor_000_IfcTransformerType;
							public static System.IntPtr ctor_000_IfcTransformerType()
							{
								try 
								{
									return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType());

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
							
							
							// Property accessor get_PredefinedType;
							public static int get_PredefinedType(System.IntPtr arg_self)
							{
								try
								{
									// Returns the enum as its integer value, and 0 on any caught
									// exception, which is indistinguishable from a member numbered
									// 0.
									return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
							/// arg_0 is cast to IfcTransformerTypeEnum without a range check, so an
							/// undefined number is passed on unchanged.
							/// </summary>
							public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum)arg_0;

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
