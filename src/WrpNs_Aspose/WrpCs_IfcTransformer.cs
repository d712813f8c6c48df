/*
 * Lets a caller create an IfcTransformer and read or write its PredefinedType through an IntPtr
 * handle. The enum crosses the boundary as an int: the getter casts it to int and the setter casts
 * an int back to IfcTransformerTypeEnum. Exceptions are trapped; a non-interrupt error is reported
 * to ExchangeHost, and a failed read returns 0.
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
                        public static class WrpCs_IfcTransformer
                        {
							
							// constructor ctor_000_IfcTransformer;
							public static System.IntPtr ctor_000_IfcTransformer()
							{
								try 
								{
									return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer());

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
									// The enum's underlying number is returned, and 0 comes back
									// both for a member with value 0 and after a caught exception.
									return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
							/// C# enum casts do not validate, so any int, defined member or not,
							/// reaches the PredefinedType property.
							/// </summary>
							public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum)arg_0;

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
