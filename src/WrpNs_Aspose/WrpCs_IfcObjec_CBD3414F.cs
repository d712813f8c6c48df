/*
 * Lets native callers cast objects to IfcObjectPlacement2X3, test whether an object is one, and
 * get its System.Type. Callers pass objects as handles or variant arguments, and GenericMarshaler
 * turns them into objects and back. Each method unwraps its input, checks or casts it, writes the
 * wrapped result through an out pointer and returns an int status. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException instead of crossing the
 * boundary.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose
{
	namespace WrpNs_CAD
	{
		namespace WrpNs_FileFormats
		{
			namespace WrpNs_Ifc
			{
				namespace WrpNs_IFC2X3
				{
					namespace WrpNs_Entities
					{
						/// <summary>WrpGen generated interop code. $BTPYTOREP </summary>
						public static class WrpCs_IfcObjec_CBD3414F /*Type:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3*/
						{
							/// <summary>
							/// Returns 1 when the variant holds null or an IfcObjectPlacement2X3,
							/// and writes the handle to argOut_1 in that case. Returns 0 for any
							/// other type and -1 when an exception is caught.
							/// </summary>
							public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
							{
								try
								{
									object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
									// A null variant counts as a successful cast, so argOut_1
									// receives the marshaler's handle for null instead of the call
									// returning 0.
									if (o == null)
									{
										*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
										return 1;
									}
									global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3 res = o as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3;
									if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0;
								}
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return -1; }
							}

							/// <summary>
							/// Takes a plain handle rather than a variant and has no null branch.
							/// It uses the same 1, 0 and -1 results as btp_CastTo.
							/// </summary>
							public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                            {
                                try
							    {
								    object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
									global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3 res = o as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3;
									if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0;
							    }
							    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
							    catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return -1; }
                            }

							public static int btp_IsAssignable(IntPtr arg_0)
							{
								// The as test also accepts subclasses, so 1 means the object can
								// stand where an IfcObjectPlacement2X3 is expected.
								object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3;
								if (res == null) { return 0; } return 1;
							}

							public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
							{
								// The explicit cast throws for an object of another type. That
								// exception is reported and the method returns 0, so 0 here means
								// failure rather than a plain type mismatch.
								try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();return 1; }
								catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
								catch (global::System.Exception x) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return 0;}
							}

							public static unsafe int btp_TypeOf(void** argOut_0)
							{
								// Wraps the Type of IfcObjectPlacement2X3 itself, not the type of
								// any instance, and returns 1, or 0 if an exception is caught.
								try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3)).ToPointer();return 1;}
								catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
								catch (global::System.Exception x) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return 0;}
							}
						}
					}
				}
			}
		}
	}
}
