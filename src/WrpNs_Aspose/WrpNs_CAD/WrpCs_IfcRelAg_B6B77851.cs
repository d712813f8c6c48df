/*
 * Wraps IfcRelAggregates4X3 for a native caller as static functions that take and return nint
 * handles converted by GenericMarshaler. The functions construct an instance, get and set
 * RelatingObject, and perform type checks and casts. Every function except btp_IsAssignable
 * handles all exceptions itself. A PyInterruptContextException produces the failure value with no
 * report, and other exceptions are reported through ExchangeHost.ReportException before the same
 * value is returned.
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
					public static class WrpCs_IfcRelAg_B6B77851
					{
						///<summary>Construct IfcRelAggregates4X3.</summary>
						public static nint ctor_000_IfcRelAggregates4X3()
						{
							try
							{
								// On any exception the caller gets 0 rather than a handle.
								return GenericMarshaler.FromNotNullInstance(new IfcRelAggregates4X3());
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						public static nint get_RelatingObject(nint arg_self)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((IfcRelAggregates4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingObject);
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						/// <summary>
						/// arg_0 must resolve to an IfcObjectDefinition4X3. Otherwise the cast
						/// throws before RelatingObject is assigned, and the exception is only
						/// reported.
						/// </summary>
						public static void set_RelatingObject(nint arg_self, nint arg_0)
						{
							try
							{
								((IfcRelAggregates4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingObject = (IfcObjectDefinition4X3)GenericMarshaler.ToObjInstance(arg_0);
							}
							catch (PyInterruptContextException) {return ;}
							catch (Exception e) {ExchangeHost.ReportException(e); return ;}
						}
						public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
						{
							try
							{
								object obj = GenericMarshaler.ToVarInstance(arg_0);
	// The null case short-circuits with success (1), writing the marshaled null rather than
	// testing the type.
	if (obj == null)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
		return 1;
								}
								var res = obj as IfcRelAggregates4X3;
								if (res != null)
								{
									*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
									return 1;
								}
								// Three-way result: 1 cast done, 0 type mismatch, -1 exception.
								return 0;
							}
							catch (PyInterruptContextException) {return -1;}
							catch (Exception e) {ExchangeHost.ReportException(e); return -1;}
						}
						public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
						{
							try
							{
								// ToNotNullInstance is used here, unlike ToVarInstance in
								// btp_CastTo, so the input is a plain handle rather than a
								// variant.
								var res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAggregates4X3;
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
						public static int btp_IsAssignable(nint arg_0)
						{
							var res = GenericMarshaler.ToNotNullInstance(arg_0);
							if (!(res is IfcRelAggregates4X3))
							{
								return 0;
							}
							return 1;
						}
						/// <summary>
						/// A hard cast is used here, so a mismatch surfaces as a reported exception
						/// and 0, not the silent 0 of btp_CastAs.
						/// </summary>
						public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
						{
							try
							{
								*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAggregates4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
								return 1;
							}
							catch (PyInterruptContextException) {return 0;}
							catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
						}
						/// <summary>
						/// Writes the Type object for IfcRelAggregates4X3 as a handle. It returns 1
						/// on success and 0 if marshaling throws.
						/// </summary>
						public static unsafe int btp_TypeOf(void** argOut_0)
						{
							try
							{
								*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAggregates4X3)).ToPointer();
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
