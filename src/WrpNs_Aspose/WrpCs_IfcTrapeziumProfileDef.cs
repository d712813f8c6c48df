/*
 * Lets a caller create an IfcTrapeziumProfileDef and read or write its four dimensions through
 * IntPtr handles. BottomXDim, TopXDim and YDim are IfcPositiveLengthMeasure objects, while
 * TopXOffset is an IfcLengthMeasure. Every accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to IfcTrapeziumProfileDef and touches one property.
 * Values go in and out as handles, so the numbers live inside those measure objects. An interrupt
 * ends a call quietly; other exceptions go to ExchangeHost.ReportException, after which getters
 * return a zero handle and setters return without assigning.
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
                        public static class WrpCs_IfcTrapeziumProfileDef
                        {
							
							// constructor ctor_000_IfcTrapeziumProfileDef;
							public static System.IntPtr ctor_000_IfcTrapeziumProfileDef()
							{
								try 
								{
									return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTrapeziumProfileDef());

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
							
							
							// Property accessor get_BottomXDim;
							public static System.IntPtr get_BottomXDim(System.IntPtr arg_self)
							{
								try
								{
											    // BottomXDim is handed back as a handle to its
											    // measure object, and a zero handle signals a caught
											    // exception.
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTrapeziumProfileDef)GenericMarshaler.ToObjInstance(arg_self)).BottomXDim);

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
							/// arg_0 must cast to IfcPositiveLengthMeasure before the setter is
							/// called. On a failed cast the error is reported and BottomXDim keeps
							/// its previous value.
							/// </summary>
							public static void set_BottomXDim(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTrapeziumProfileDef)GenericMarshaler.ToObjInstance(arg_self)).BottomXDim = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));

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
							
							
							// Property accessor get_TopXDim;
							public static System.IntPtr get_TopXDim(System.IntPtr arg_self)
							{
								try
								{
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTrapeziumProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopXDim);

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
							/// TopXDim uses the same type and order as set_BottomXDim, and the
							/// wrapper does not compare the two widths with each other.
							/// </summary>
							public static void set_TopXDim(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTrapeziumProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopXDim = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));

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
							
							
							// Property accessor get_YDim;
							public static System.IntPtr get_YDim(System.IntPtr arg_self)
							{
								try
								{
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTrapeziumProfileDef)GenericMarshaler.ToObjInstance(arg_self)).YDim);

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
							/// YDim is set on its own from an IfcPositiveLengthMeasure handle, and
							/// nothing here relates it to either width.
							/// </summary>
							public static void set_YDim(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTrapeziumProfileDef)GenericMarshaler.ToObjInstance(arg_self)).YDim = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));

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
							
							
							// Property accessor get_TopXOffset;
							public static System.IntPtr get_TopXOffset(System.IntPtr arg_self)
							{
								try
								{
											    // TopXOffset is read like the other dimensions but
											    // comes back as an IfcLengthMeasure handle.
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTrapeziumProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopXOffset);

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
							/// Here arg_0 must cast to IfcLengthMeasure, where the other three
							/// dimensions take IfcPositiveLengthMeasure. Any handle that does not
							/// cast is reported, and the offset is left unchanged.
							/// </summary>
							public static void set_TopXOffset(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTrapeziumProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopXOffset = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));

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
