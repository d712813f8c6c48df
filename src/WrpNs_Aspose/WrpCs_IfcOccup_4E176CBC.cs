/*
 * Lets native callers create an IfcOccupant2X3, read and write its nullable PredefinedType, and
 * cast or type-check objects against IfcOccupant2X3. GenericMarshaler turns handles into objects
 * and back. The nullable enum crosses the boundary as an int value plus a separate int has-value
 * flag. The cast helpers return 1 for success, 0 for a type mismatch and -1 for a caught
 * exception, while btp_ReInterpretObj and btp_TypeOf return 0 on failure. Exceptions are reported
 * through ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed
 * without a report.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;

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
						public static class WrpCs_IfcOccup_4E176CBC /*Type:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3*/
						{
							/// <summary>Constructor. Debug help: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3::.ctor()</summary>
							public static IntPtr ctor_000_IfcOccupant2X3()
							{
								// Returns IntPtr.Zero when construction or wrapping throws, so
								// callers must treat a zero handle as failure.
								try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3()); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return IntPtr.Zero; }
							}

							/// <summary> ($REFORIG) Get converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3:PredefinedType </summary>
							public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
							{
								try
								{
									// Presence is reported through argResHasValue and the value
									// through the return. For example, an unset PredefinedType
									// gives flag 0 and result 0, while a set one gives flag 1 and
									// the enum member's integer.
									global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum2X3> res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
									*argResHasValue = res.HasValue ? 1 : 0;
									// This 0 is returned when there is no value, so only the flag
									// tells an unset property apart from an enum member whose
									// integer is 0.
									int resDef = 0;
									if (res.HasValue) { resDef = (int)res.Value; }
									return resDef;
								}
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return 0; }
							}

							/// <summary> ($REFORIG) Set converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3:PredefinedType </summary>
							public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
							{
								try
								{
									// Starts as null, so an argHasValue_0 of 0 clears
									// PredefinedType whatever arg_0 holds. For instance, (0, 5)
									// stores null and (1, 5) stores the enum member with integer
									// 5.
									global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum2X3> nullable_arg_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum2X3>);
									// arg_0 is cast directly to IfcOccupantTypeEnum2X3, so the
									// caller passes the enum's underlying integer.
									if (argHasValue_0 != 0) { nullable_arg_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum2X3)arg_0); }
									((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullable_arg_0;
								}
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
							}

							/// <summary>
							/// Returns 1 with the handle in argOut_1 for null or an IfcOccupant2X3,
							/// 0 for any other type, and -1 if an exception is caught.
							/// </summary>
							public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
							{
								try
								{
									object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
									// A null variant takes the success path: it returns 1 and
									// stores the marshaler's handle for null.
									if (o == null)
									{
										*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
										return 1;
									}
									global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3 res = o as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3;
									if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0;
								}
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return -1; }
							}
							
							/// <summary>
							/// Uses ToNotNullInstance on a plain handle instead of a variant, so
							/// unlike btp_CastTo there is no separate null case.
							/// </summary>
							public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                            {
                                try
							    {
								    object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
									global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3 res = o as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3;
									if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0;
							    }
							    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
							    catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return -1; }
                            }

							public static int btp_IsAssignable(IntPtr arg_0)
							{
								// The as test also matches subclasses of IfcOccupant2X3.
								object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3;
								if (res == null) { return 0; } return 1;
							}

							public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
							{
								// For an object of another type the explicit cast throws. The
								// exception is reported and the method returns 0.
								try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();return 1; }
								catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
								catch (global::System.Exception x) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return 0;}
							}

							public static unsafe int btp_TypeOf(void** argOut_0)
							{
								// Wraps typeof(IfcOccupant2X3), which does not depend on any
								// instance.
								try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOccupant2X3)).ToPointer();return 1;}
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
