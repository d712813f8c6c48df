/*
 * Lets a caller create an IfcTriangulatedFaceSet and read or write its Closed property through
 * IntPtr handles. Closed is exchanged as a handle to an IfcBoolean object, not as an int like the
 * enum properties in other wrappers. Exceptions are caught in each function, reported unless they
 * are interrupts, and turned into a zero handle or a silent return.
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
                        public static class WrpCs_IfcTriangulatedFaceSet
                        {
							
							// constructor ctor_000_IfcTriangulatedFaceSet;
							public static System.IntPtr ctor_000_IfcTriangulatedFaceSet()
							{
								try 
								{
									return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTriangulatedFaceSet());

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
							
							
							// Property accessor get_Closed;
							public static System.IntPtr get_Closed(System.IntPtr arg_self)
							{
								try
								{
											    // Closed comes back as a handle to its IfcBoolean
											    // object, or as a zero handle after a caught
											    // exception.
											    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTriangulatedFaceSet)GenericMarshaler.ToObjInstance(arg_self)).Closed);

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
							/// arg_0 must cast to IfcBoolean, or the error is reported and Closed
							/// keeps its old value. The void return does not tell the caller which
							/// happened.
							/// </summary>
							public static void set_Closed(System.IntPtr arg_self, System.IntPtr arg_0)
							{
								try
								{
									((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTriangulatedFaceSet)GenericMarshaler.ToObjInstance(arg_self)).Closed = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean)GenericMarshaler.ToObjInstance(arg_0));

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
