/*
 * Provides the native-call surface for IfcRelAssignsToGroupByFactor4X3, turning nint handles into
 * objects and back through GenericMarshaler. It offers construction, get and set of Factor, and
 * the btp_ type helpers. All of these except btp_IsAssignable catch every exception. They return
 * 0, -1 or nothing, and they report through ExchangeHost.ReportException unless the exception is a
 * PyInterruptContextException.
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
					public static class WrpCs_IfcRelAs_0CCF616D
					{
						///<summary>Construct IfcRelAssignsToGroupByFactor4X3.</summary>
						public static nint ctor_000_IfcRelAssignsToGroupByFactor4X3()
						{
							try
							{
								// 0 is the failure result, both for a thrown constructor and for a
								// marshaling error.
								return GenericMarshaler.FromNotNullInstance(new IfcRelAssignsToGroupByFactor4X3());
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						/// <summary>
						/// The handle must resolve to an IfcRelAssignsToGroupByFactor4X3. Otherwise
						/// the cast throws, is reported, and the getter returns 0.
						/// </summary>
						public static nint get_Factor(nint arg_self)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((IfcRelAssignsToGroupByFactor4X3)GenericMarshaler.ToObjInstance(arg_self)).Factor);
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						/// <summary>
						/// The new value is cast to IfcRatioMeasure4X3 first, so an incompatible
						/// handle throws and Factor keeps its previous value.
						/// </summary>
						public static void set_Factor(nint arg_self, nint arg_0)
						{
							try
							{
								((IfcRelAssignsToGroupByFactor4X3)GenericMarshaler.ToObjInstance(arg_self)).Factor = (IfcRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
							}
							catch (PyInterruptContextException) {return ;}
							catch (Exception e) {ExchangeHost.ReportException(e); return ;}
						}
						public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
						{
							try
							{
								object obj = GenericMarshaler.ToVarInstance(arg_0);
	// A null variant is accepted as a successful cast and returns 1 after writing the marshaled
	// null.
	if (obj == null)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
		return 1;
								}
								var res = obj as IfcRelAssignsToGroupByFactor4X3;
								if (res != null)
								{
									*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
									return 1;
								}
								// Reached only for a non-null object that is not this type.
								return 0;
							}
							catch (PyInterruptContextException) {return -1;}
							catch (Exception e) {ExchangeHost.ReportException(e); return -1;}
						}
						public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
						{
							try
							{
								// The as-cast turns a type mismatch into a plain 0 with nothing
								// reported.
								var res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssignsToGroupByFactor4X3;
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
						/// Runs outside any try block, so a failure in ToNotNullInstance propagates
						/// to the caller.
						/// </summary>
						public static int btp_IsAssignable(nint arg_0)
						{
							var res = GenericMarshaler.ToNotNullInstance(arg_0);
							if (!(res is IfcRelAssignsToGroupByFactor4X3))
							{
								return 0;
							}
							return 1;
						}
						/// <summary>
						/// The direct cast throws InvalidCastException for a wrong type, which is
						/// reported, and 0 is returned.
						/// </summary>
						public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
						{
							try
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssignsToGroupByFactor4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
								return 1;
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						public static unsafe int btp_TypeOf(void** argOut_0)
						{
							try
							{
								*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsToGroupByFactor4X3)).ToPointer();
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
