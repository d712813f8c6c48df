/*
 * Exposes IfcOffsetCurve2D2X3 to native callers through a constructor, getters and setters for
 * BasisCurve, Distance and SelfIntersect, and cast and type-query helpers. GenericMarshaler turns
 * each incoming handle into an object, which is then cast to the expected type. Results are
 * wrapped back into handles or written through out pointers. The nullable SelfIntersect is split
 * into a one-byte bool and an int has-value flag in both directions. Caught exceptions, apart from
 * PyInterruptContextException, go to ExchangeHost.ReportException, and the method then returns
 * IntPtr.Zero, false, 0 or -1 depending on its signature.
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
						public static class WrpCs_IfcOffse_43D700B4 /*Type:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3*/
						{
							/// <summary>Constructor. Debug help: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3::.ctor()</summary>
							public static IntPtr ctor_000_IfcOffsetCurve2D2X3()
							{
								// A zero handle from this constructor means construction or
								// wrapping threw.
								try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3()); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return IntPtr.Zero; }
							}

							/// <summary> ($REFORIG) Get converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3:BasisCurve </summary>
							public static IntPtr get_BasisCurve(IntPtr arg_self)
							{
								// Unwraps arg_self as an IfcOffsetCurve2D2X3 and wraps its
								// BasisCurve. If either step throws, the result is IntPtr.Zero.
								try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasisCurve); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return IntPtr.Zero; }
							}

							/// <summary> ($REFORIG) Set converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3:BasisCurve </summary>
							public static void set_BasisCurve(IntPtr arg_self, IntPtr arg_0)
							{
								// The new value must unwrap to an IfcCurve2X3 or a subtype. A
								// mismatched object throws before the setter is called, so
								// BasisCurve stays as it was and the error is reported.
								try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasisCurve = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
							}

							/// <summary> ($REFORIG) Get converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3:Distance </summary>
							public static IntPtr get_Distance(IntPtr arg_self)
							{
								// Returns Distance as a handle to an IfcLengthMeasure2X3 object
								// rather than as a number.
								try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Distance); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return IntPtr.Zero; }
							}

							/// <summary> ($REFORIG) Set converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3:Distance </summary>
							public static void set_Distance(IntPtr arg_self, IntPtr arg_0)
							{
								// An argument that is not an IfcLengthMeasure2X3 makes the cast
								// throw, the exception is reported, and Distance is not assigned.
								try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Distance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
							}

							/// <summary> ($REFORIG) Get converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3:SelfIntersect </summary>
							[return: MarshalAs(UnmanagedType.I1)]
							public static unsafe bool get_SelfIntersect(IntPtr arg_self, int* argResHasValue)
							{
								// An unset SelfIntersect writes 0 to argResHasValue and returns
								// false. A set value writes 1 and returns that value.
								try
								{
									global::System.Nullable<bool> res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect;
									*argResHasValue = res.HasValue ? 1 : 0;
									// The false default is what callers see for an unset property,
									// so argResHasValue is the only way to tell it from a stored
									// false.
									bool resDef = false;
									if (res.HasValue) { resDef = res.Value; }
									return resDef;
								}
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return false; }
							}

							/// <summary> ($REFORIG) Set converter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3:SelfIntersect </summary>
							public static void set_SelfIntersect(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
							{
								try
								{
									// Begins as null, so argHasValue_0 of 0 stores null and
									// ignores arg_0. For example, (0, true) clears the property
									// and (1, true) stores true.
									global::System.Nullable<bool> nullable_arg_0 = default(global::System.Nullable<bool>);
									if (argHasValue_0 != 0) { nullable_arg_0 = new global::System.Nullable<bool>(arg_0); }
									((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = nullable_arg_0;
								}
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
							}

							/// <summary>
							/// Returns 1 for null or an IfcOffsetCurve2D2X3 with the handle in
							/// argOut_1, 0 for another type, and -1 if an exception is caught.
							/// </summary>
							public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
							{
								try
								{
									object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
									// A null variant is treated as a successful cast and receives
									// the marshaler's handle for null.
									if (o == null)
									{
										*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
										return 1;
									}
									global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3 res = o as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3;
									if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0;
								}
								catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
								catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return -1; }
							}
							
							public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                            {
                                try
							    {
								    // Unlike btp_CastTo, this starts from a plain handle through
								    // ToNotNullInstance and has no null branch.
								    object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
									global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3 res = o as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3;
									if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0;
							    }
							    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
							    catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return -1; }
                            }

							public static int btp_IsAssignable(IntPtr arg_0)
							{
								// Because as accepts subclasses, 1 means the object can be used as
								// an IfcOffsetCurve2D2X3.
								object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3;
								if (res == null) { return 0; } return 1;
							}

							public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
							{
								// The explicit cast throws on a mismatched object. That exception
								// is reported and 0 is returned, so 0 signals any failure here.
								try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();return 1; }
								catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
								catch (global::System.Exception x) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);return 0;}
							}

							public static unsafe int btp_TypeOf(void** argOut_0)
							{
								// Wraps typeof(IfcOffsetCurve2D2X3), independent of any instance,
								// and returns 1, or 0 if an exception is caught.
								try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOffsetCurve2D2X3)).ToPointer();return 1;}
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
