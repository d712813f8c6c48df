/*
 * Lets a caller create an IfcToroidalSurface and read or write its MajorRadius and MinorRadius
 * through IntPtr handles. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance and
 * casts it to IfcToroidalSurface before touching the property. Both radii are
 * IfcPositiveLengthMeasure objects passed as handles, not raw numbers. Errors stay inside each
 * function: interrupts return quietly, other exceptions are reported, and getters then return a
 * zero handle.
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
                        public static class WrpCs_IfcToroidalSurface
                        {
							
							// constructor ctor_000_IfcToroidalSurface;
							public static System.IntPtr ctor_000_IfcToroidalSurface()
							{
								try 
								{
									return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface());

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
							
							
							// Property accessor get_MajorRadius;
							public static System.IntPtr get_MajorRadius(System.IntPtr arg_self)
							{
								try
								{
											    // The radius is returned as a handle to its
											    // IfcPositiveLengthMeasure value, so the caller
											    // reaches the number only through that object.
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface)GenericMarshaler.ToObjInstance(arg_self)).MajorRadius);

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
							/// arg_0 must resolve to an IfcPositiveLengthMeasure, or the cast
							/// throws, the error is reported and the radius is unchanged. The
							/// wrapper does not check the value or compare it with MinorRadius.
							/// </summary>
							public static void set_MajorRadius(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface)GenericMarshaler.ToObjInstance(arg_self)).MajorRadius = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));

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
							
							
							// Property accessor get_MinorRadius;
							public static System.IntPtr get_MinorRadius(System.IntPtr arg_self)
							{
								try
								{
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface)GenericMarshaler.ToObjInstance(arg_self)).MinorRadius);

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
							/// MinorRadius follows the same rules as set_MajorRadius, and the two
							/// radii are set independently, each with its own call.
							/// </summary>
							public static void set_MinorRadius(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface)GenericMarshaler.ToObjInstance(arg_self)).MinorRadius = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));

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
