/*
 * Exposes IfcOffsetCurve3D2X3 to native callers: a constructor, getters and setters for
 * BasisCurve, Distance, SelfIntersect and RefDirection, and the same cast and type-query helpers
 * used for the other IFC2X3 entities. Object-valued properties pass through GenericMarshaler as
 * handles, and each setter unwraps its argument and casts it to the property's declared type. The
 * nullable SelfIntersect travels as a one-byte bool plus an int has-value flag. Setters return
 * nothing, so a failure shows up only through ExchangeHost.ReportException, and getters fall back
 * to IntPtr.Zero or false.
 */
using System;
using System.Runtime.InteropServices;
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
						public static class WrpCs_IfcOffse_0ACF3535 /*Type:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3*/
						{
							/// <summary>Constructor. Debug help: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3::.ctor()</summary>
							public static IntPtr ctor_000_IfcOffsetCurve3D2X3()
							{
								// Returns IntPtr.Zero if construction or wrapping throws.
								try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3()); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return IntPtr.Zero; }
							}

							/// <summary> ($REFORIG) Get converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3:BasisCurve </summary>
							public static IntPtr get_BasisCurve(IntPtr arg_self)
							{
								// Returns the handle FromObjInstance makes for the current
								// BasisCurve, or IntPtr.Zero if unwrapping arg_self or reading the
								// property throws.
								try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasisCurve); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return IntPtr.Zero; }
							}

							/// <summary> ($REFORIG) Set converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3:BasisCurve </summary>
							public static void set_BasisCurve(IntPtr arg_self, IntPtr arg_0)
							{
								// arg_0 is unwrapped and cast to IfcCurve2X3 before the setter
								// runs. An object of an unrelated type throws
								// InvalidCastException, which is reported, and BasisCurve is left
								// unchanged.
								try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasisCurve = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
							}

							/// <summary> ($REFORIG) Get converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3:Distance </summary>
							public static IntPtr get_Distance(IntPtr arg_self)
							{
								// Distance comes back as a wrapped IfcLengthMeasure2X3 object, not
								// as a raw number.
								try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Distance); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return IntPtr.Zero; }
							}

							/// <summary> ($REFORIG) Set converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3:Distance </summary>
							public static void set_Distance(IntPtr arg_self, IntPtr arg_0)
							{
								// The argument must unwrap to an IfcLengthMeasure2X3. Anything
								// else throws during the cast and is reported, and no assignment
								// takes place.
								try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Distance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
							}

							/// <summary> ($REFORIG) Get converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3:SelfIntersect </summary>
							[return: MarshalAs(UnmanagedType.I1)]
							public static unsafe bool get_SelfIntersect(IntPtr arg_self, int* argResHasValue)
							{
								// Uses the has-value protocol of the other nullable getters: an
								// unset SelfIntersect yields flag 0 and false, and a set one
								// yields flag 1 and its value. The bool is marshalled as one byte
								// both here and in the setter's argument.
								try
								{
									global::System.Nullable<bool> res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect;
									*argResHasValue = res.HasValue ? 1 : 0;
									// false is only a placeholder when no value is present, so
									// callers must read argResHasValue to tell an unset property
									// from an explicit false.
									bool resDef = false;
									if (res.HasValue) { resDef = res.Value; }
									return resDef;
								}
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return false; }
							}

							/// <summary> ($REFORIG) Set converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3:SelfIntersect </summary>
							public static void set_SelfIntersect(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
							{
								try
								{
									// Begins as null, so a zero argHasValue_0 clears SelfIntersect
									// and ignores arg_0. For example, (0, true) stores null and
									// (1, false) stores false.
									global::System.Nullable<bool> nullable_arg_0 = default(global::System.Nullable<bool>);
									if (argHasValue_0 != 0) { nullable_arg_0 = new global::System.Nullable<bool>(arg_0); }
									((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = nullable_arg_0;
								}
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
							}

							/// <summary> ($REFORIG) Get converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3:RefDirection </summary>
							public static IntPtr get_RefDirection(IntPtr arg_self)
							{
								// Returns the wrapped RefDirection, or IntPtr.Zero if an exception
								// is caught.
								try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefDirection); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return IntPtr.Zero; }
							}

							/// <summary> ($REFORIG) Set converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3:RefDirection </summary>
							public static void set_RefDirection(IntPtr arg_self, IntPtr arg_0)
							{
								// arg_0 must unwrap to an IfcDirection2X3 or a subtype. Otherwise
								// the cast throws, the exception is reported and RefDirection
								// keeps its old value.
								try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefDirection = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
							}

							/// <summary>
							/// Returns 1 with the handle in argOut_1 for null or an
							/// IfcOffsetCurve3D2X3, 0 for other types, and -1 on a caught
							/// exception.
							/// </summary>
							public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
							{
								try
								{
									object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
									// A null variant is accepted: the call returns 1 and stores
									// the marshaler's handle for null.
									if (o == null)
									{
										*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
										return 1;
									}
									global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3 res = o as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3;
									if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0;
								}
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return -1; }
							}
							
							public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                            {
                                try
							    {
								    // ToNotNullInstance is used here where btp_CastTo uses
								    // ToVarInstance, so this path has no special case for null.
								    object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
									global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3 res = o as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3;
									if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0;
							    }
							    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
							    catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return -1; }
                            }

							public static int btp_IsAssignable(IntPtr arg_0)
							{
								// as also matches subclasses, so 1 means the object can be used
								// where an IfcOffsetCurve3D2X3 is expected.
								object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3;
								if (res == null) { return 0; } return 1;
							}

							public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
							{
								// A mismatched object surfaces as a reported cast exception, so 0
								// here means the cast or the wrapping threw.
								try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();return 1; }
								catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
								catch (global::System.Exception x) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return 0;}
							}

							public static unsafe int btp_TypeOf(void** argOut_0)
							{
								// Hands back the Type object for IfcOffsetCurve3D2X3 itself.
								try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve3D2X3)).ToPointer();return 1;}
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
