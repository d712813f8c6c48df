/*
 * Bridges IfcRelAssociatesMaterial4X3 to a native caller, passing objects as nint handles that
 * GenericMarshaler resolves and produces. It offers a constructor, a getter and setter for
 * RelatingMaterial, and the btp_ cast and type helpers. Every method except btp_IsAssignable
 * catches all exceptions and returns a failure value instead of throwing. Only exceptions other
 * than PyInterruptContextException are sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD
{
	namespace WrpNs_FileFormats
	{
		namespace WrpNs_Ifc
		{
			namespace WrpNs_IFC4X3
			{
				namespace WrpNs_Entities
				{
					public static class WrpCs_IfcRelAs_1828DFE1
					{
						///<summary>Construct IfcRelAssociatesMaterial4X3.</summary>
						public static nint ctor_000_IfcRelAssociatesMaterial4X3()
						{
							try
							{
								// A failure in construction or marshaling yields 0, not a handle.
								return GenericMarshaler.FromNotNullInstance(new IfcRelAssociatesMaterial4X3());
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						public static nint get_RelatingMaterial(nint arg_self)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((IfcRelAssociatesMaterial4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingMaterial);
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						/// <summary>
						/// arg_0 is cast to IfcMaterialSelect4X3 before the setter is called, so an
						/// unsuitable object throws, is reported, and RelatingMaterial stays as it
						/// was.
						/// </summary>
						public static void set_RelatingMaterial(nint arg_self, nint arg_0)
						{
							try
							{
								((IfcRelAssociatesMaterial4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingMaterial = (IfcMaterialSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
							}
							catch (PyInterruptContextException) {return ;}
							catch (Exception e) {ExchangeHost.ReportException(e); return ;}
						}
						public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
						{
							try
							{
								object obj = GenericMarshaler.ToVarInstance(arg_0);
	// The null input path returns 1, meaning success, after storing the marshaled null in the
	// output.
	if (obj == null)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
		return 1;
								}
								var res = obj as IfcRelAssociatesMaterial4X3;
								if (res != null)
								{
									*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
									return 1;
								}
								// Result codes: 1 converted, 0 not this type, -1 exception caught.
								return 0;
							}
							catch (PyInterruptContextException) {return -1;}
							catch (Exception e) {ExchangeHost.ReportException(e); return -1;}
						}
						public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
						{
							try
							{
								// With as, a mismatch gives null and so 0, with nothing reported.
								var res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssociatesMaterial4X3;
								if (res != null)
								{
									*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
									return 1;
								}
								return 0;
							}
							catch (PyInterruptContextException) {return -1;}
							catch (Exception e) {ExchangeHost.ReportException(e); return -1;}
						}
						/// <summary>
						/// Has no try block, so anything thrown by ToNotNullInstance propagates.
						/// </summary>
						public static int btp_IsAssignable(nint arg_0)
						{
							var res = GenericMarshaler.ToNotNullInstance(arg_0);
							if (!(res is IfcRelAssociatesMaterial4X3))
							{
								return 0;
							}
							return 1;
						}
						/// <summary>
						/// This cast is unchecked by as, so a wrong type throws, gets reported, and
						/// returns 0.
						/// </summary>
						public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
						{
							try
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssociatesMaterial4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
								return 1;
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						public static unsafe int btp_TypeOf(void** argOut_0)
						{
							try
							{
								*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssociatesMaterial4X3)).ToPointer();
								return 1;
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
					}
				}
			}
		}
	}
}
