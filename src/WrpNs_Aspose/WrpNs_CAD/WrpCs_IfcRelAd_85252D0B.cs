/*
 * Exposes IfcRelAdheresToElement4X3 to a native caller through static entry points that pass
 * objects as nint handles via GenericMarshaler. One entry point creates an instance, two read and
 * write its RelatingElement, and the btp_ methods test, cast and describe the type. Every entry
 * point except btp_IsAssignable catches all exceptions. A PyInterruptContextException yields the
 * failure value silently, while any other exception is first passed to
 * ExchangeHost.ReportException.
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
					public static class WrpCs_IfcRelAd_85252D0B
					{
						///<summary>Construct IfcRelAdheresToElement4X3.</summary>
						public static nint ctor_000_IfcRelAdheresToElement4X3()
						{
							try
							{
								// Returns 0 instead of a handle if construction or marshaling
								// throws, so callers must read 0 as failure.
								return GenericMarshaler.FromNotNullInstance(new IfcRelAdheresToElement4X3());
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						public static nint get_RelatingElement(nint arg_self)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((IfcRelAdheresToElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingElement);
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						/// <summary>
						/// The value handle is cast to IfcElement4X3 before the property setter
						/// runs, so an object of another type throws, is reported, and leaves
						/// RelatingElement unchanged.
						/// </summary>
						public static void set_RelatingElement(nint arg_self, nint arg_0)
						{
							try
							{
								((IfcRelAdheresToElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingElement = (IfcElement4X3)GenericMarshaler.ToObjInstance(arg_0);
							}
							catch (PyInterruptContextException) {return ;}
							catch (Exception e) {ExchangeHost.ReportException(e); return ;}
						}
						public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
						{
							try
							{
								object obj = GenericMarshaler.ToVarInstance(arg_0);
	// A null variant counts as a successful cast: the marshaled null is written to the output and
	// 1 is returned.
	if (obj == null)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
		return 1;
								}
								var res = obj as IfcRelAdheresToElement4X3;
								if (res != null)
								{
									*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
									return 1;
								}
								// 0 means a non-null object of another type; -1 from the handlers
								// means an exception was thrown.
								return 0;
							}
							catch (PyInterruptContextException) {return -1;}
							catch (Exception e) {ExchangeHost.ReportException(e); return -1;}
						}
						public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
						{
							try
							{
								var res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAdheresToElement4X3;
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
						/// There is no handler here, so anything ToNotNullInstance throws reaches
						/// the caller.
						/// </summary>
						public static int btp_IsAssignable(nint arg_0)
						{
							var res = GenericMarshaler.ToNotNullInstance(arg_0);
							if (!(res is IfcRelAdheresToElement4X3))
							{
								return 0;
							}
							return 1;
						}
						/// <summary>
						/// Unlike btp_CastAs, a wrong type throws InvalidCastException here, which
						/// is reported and yields 0.
						/// </summary>
						public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
						{
							try
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAdheresToElement4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
								return 1;
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						public static unsafe int btp_TypeOf(void** argOut_0)
						{
							try
							{
								*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAdheresToElement4X3)).ToPointer();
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
