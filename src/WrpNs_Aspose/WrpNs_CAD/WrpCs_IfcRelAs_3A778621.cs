/*
 * Lets a native caller work with IfcRelAssignsToControl4X3 through static methods that exchange
 * nint handles, converted by GenericMarshaler. The methods create instances, read and replace
 * RelatingControl, and check or cast object types. Every method except btp_IsAssignable catches
 * every exception. A PyInterruptContextException ends the call silently with the failure value,
 * and other exceptions are reported via ExchangeHost.ReportException first.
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
					public static class WrpCs_IfcRelAs_3A778621
					{
						///<summary>Construct IfcRelAssignsToControl4X3.</summary>
						public static nint ctor_000_IfcRelAssignsToControl4X3()
						{
							try
							{
								// The caller receives 0 when creation or marshaling throws.
								return GenericMarshaler.FromNotNullInstance(new IfcRelAssignsToControl4X3());
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						public static nint get_RelatingControl(nint arg_self)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((IfcRelAssignsToControl4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingControl);
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						/// <summary>
						/// The value handle must resolve to an IfcControl4X3. A mismatched type
						/// throws during the cast, before assignment, so RelatingControl is
						/// unchanged and the error is only reported.
						/// </summary>
						public static void set_RelatingControl(nint arg_self, nint arg_0)
						{
							try
							{
								((IfcRelAssignsToControl4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingControl = (IfcControl4X3)GenericMarshaler.ToObjInstance(arg_0);
							}
							catch (PyInterruptContextException) {return ;}
							catch (Exception e) {ExchangeHost.ReportException(e); return ;}
						}
						public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
						{
							try
							{
								object obj = GenericMarshaler.ToVarInstance(arg_0);
	// A null variant is reported as a successful cast (1), with the marshaled null as output.
	if (obj == null)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
		return 1;
								}
								var res = obj as IfcRelAssignsToControl4X3;
								if (res != null)
								{
									*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
									return 1;
								}
								// 0 here is a type mismatch, distinct from the -1 returned by the
								// handlers on exceptions.
								return 0;
							}
							catch (PyInterruptContextException) {return -1;}
							catch (Exception e) {ExchangeHost.ReportException(e); return -1;}
						}
						public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
						{
							try
							{
								var res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssignsToControl4X3;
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
						/// Exceptions are not caught in this method and reach the caller.
						/// </summary>
						public static int btp_IsAssignable(nint arg_0)
						{
							var res = GenericMarshaler.ToNotNullInstance(arg_0);
							if (!(res is IfcRelAssignsToControl4X3))
							{
								return 0;
							}
							return 1;
						}
						/// <summary>
						/// A mismatched type throws InvalidCastException, which is reported and
						/// returns 0, whereas btp_CastAs would return 0 without a report.
						/// </summary>
						public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
						{
							try
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssignsToControl4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
								return 1;
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						public static unsafe int btp_TypeOf(void** argOut_0)
						{
							try
							{
								*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsToControl4X3)).ToPointer();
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
