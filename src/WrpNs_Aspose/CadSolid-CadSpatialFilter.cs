/*
 * Exposes the Aspose.CAD `CadSolid` and `CadSpatialFilter` objects to an external host as flat
 * static functions that pass objects as `IntPtr` handles. Each accessor turns the handle into the
 * managed object with `GenericMarshaler.ToObjInstance` and casts it to the concrete type. It then
 * reads or writes one property and converts the result back to a handle, a primitive or a host
 * collection. No exception leaves these accessors. A `PyInterruptContextException` yields a
 * default result with nothing reported, and any other exception goes to
 * `ExchangeHost.ReportException` before the same default is returned. The `btp_` functions give
 * the host type tests and casts, and all state lives in the wrapped objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose
{
	namespace WrpNs_CAD
	{
		namespace WrpNs_FileFormats
		{
			namespace WrpNs_Cad
			{
				namespace WrpNs_CadObjects
				{
					/// <summary>
					/// Entry points for `CadSolid`. The class is static and keeps no fields, so
					/// each call works only on the handles it receives.
					/// </summary>
					public static class WrpCs_CadSolid_7597423B
					{
						/// <summary>
						/// Creates a default `CadSolid` and hands ownership of it to the host as a
						/// handle.
						/// </summary>
						public static IntPtr ctor_000_CadSolid()
						{
							try
							{
								// `FromNotNullInstance` is used because a freshly constructed
								// object can never be null.
								return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid());
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								// A zero handle is the failure value. On this path nothing is
								// reported, so the host must handle the interrupt itself.
								return (IntPtr)(0);
							}
							catch (Exception error)
							{
								// Records the exception with the host so it can raise it on its
								// side. The zero return that follows only marks the failure.
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (IntPtr)(0);
							}
						}
						
						/// <summary>
						/// `TypeName` is declared on `CadEntityBase`, so the solid is upcast to
						/// that type before reading. The enum is returned as its underlying integer
						/// value.
						/// </summary>
						public static int get_TypeName(IntPtr arg_self)
						{
							try
							{
								return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								// Zero is also a possible real enum value, so the host has to
								// check for a reported error rather than trust this value.
								return 0;
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return 0;
							}
						}
						
						/// <summary>
						/// `ExtrusionDirection` is reached through the `CadExtrudedEntityBase` base
						/// type. The returned point is handed out as a handle of its own.
						/// </summary>
						public static IntPtr get_ExtrusionDirection(IntPtr arg_self)
						{
							try
							{
								return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ExtrusionDirection);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (IntPtr)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (IntPtr)(0);
							}
						}
						
						/// <summary>
						/// The value handle must hold a `Cad3DPoint`. Any other object makes the
						/// cast throw, the error is reported, and the solid keeps its old
						/// direction.
						/// </summary>
						public static void set_ExtrusionDirection(IntPtr arg_self, IntPtr @value)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@value);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								// Setters have no return value, so reporting is the only way the
								// host learns that the assignment failed.
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// Returns a handle to the first corner point. The getters for the second,
						/// third and fourth corners below follow the same path.
						/// </summary>
						public static IntPtr get_FirstCorner(IntPtr arg_self)
						{
							try
							{
								return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstCorner);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (IntPtr)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (IntPtr)(0);
							}
						}
						
						/// <summary>
						/// Assigns the first corner from a `Cad3DPoint` handle. A handle that does
						/// not hold that type is reported and leaves the corner unchanged.
						/// </summary>
						public static void set_FirstCorner(IntPtr arg_self, IntPtr @value)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstCorner = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@value);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// Reads the fourth corner. The corners are exposed in alphabetical order,
						/// not in corner order.
						/// </summary>
						public static IntPtr get_FourthCorner(IntPtr arg_self)
						{
							try
							{
								return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FourthCorner);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (IntPtr)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (IntPtr)(0);
							}
						}
						
						/// <summary>
						/// Writes the fourth corner in the same way as the other corner setters.
						/// </summary>
						public static void set_FourthCorner(IntPtr arg_self, IntPtr @value)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FourthCorner = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@value);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// Reads the second corner point as a handle.
						/// </summary>
						public static IntPtr get_SecondCorner(IntPtr arg_self)
						{
							try
							{
								return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondCorner);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (IntPtr)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (IntPtr)(0);
							}
						}
						
						/// <summary>
						/// Writes the second corner from a `Cad3DPoint` handle.
						/// </summary>
						public static void set_SecondCorner(IntPtr arg_self, IntPtr @value)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondCorner = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@value);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// Returns `Thickness` directly as a double. A failure also returns 0.0,
						/// which looks the same as a real zero thickness unless the host checks for
						/// a reported error.
						/// </summary>
						public static double get_Thickness(IntPtr arg_self)
						{
							try
							{
								return (double)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (double)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (double)(0);
							}
						}
						
						/// <summary>
						/// Stores the double unchanged. No range check is done here.
						/// </summary>
						public static void set_Thickness(IntPtr arg_self, double @value)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness = (double)@value;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// Reads the third corner point as a handle.
						/// </summary>
						public static IntPtr get_ThirdCorner(IntPtr arg_self)
						{
							try
							{
								return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThirdCorner);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (IntPtr)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (IntPtr)(0);
							}
						}
						
						/// <summary>
						/// Writes the third corner from a `Cad3DPoint` handle.
						/// </summary>
						public static void set_ThirdCorner(IntPtr arg_self, IntPtr @value)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThirdCorner = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@value);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// Tries to convert a host variant to a `CadSolid` handle. It returns 1 and
						/// fills `*argOut` on success, 0 if the value is of another type, and -1
						/// after an exception.
						/// </summary>
						public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* argSrc, void** argOut)
						{
							try
							{
								// `ToVarInstance` unpacks the variant into a managed object, which
								// may be null.
								var var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(argSrc);
								// A null input counts as a successful cast: `*argOut` gets the
								// handle made from null, and the result is 1.
								if (var == null)
								{
									*(argOut) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
									return 1;
								}
								
								// `as` gives null instead of throwing for a wrong type, so a
								// mismatch ends in the 0 result below rather than in the exception
								// path.
								var typedObj = (var as Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid);
								if (typedObj != null)
								{
									*(argOut) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedObj).ToPointer();
									return 1;
								}
								// No handle is written to `argOut` here, so the caller must not
								// read it when the result is 0.
								return 0;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								// -1 separates "an error happened" from the plain "not a
								// `CadSolid`" result of 0.
								return -1;
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return -1;
							}
						}
						
						/// <summary>
						/// Like `btp_CastTo`, but the source is a handle, and `ToNotNullInstance`
						/// means a null source is not treated as success. The return values are the
						/// same: 1, 0 or -1.
						/// </summary>
						public unsafe static int btp_CastAs(IntPtr argSrc, void** argOut)
						{
							try
							{
								// A type mismatch is not an error here. It gives 0 without
								// reporting anything.
								var typedObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(argSrc) as Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid);
								if (typedObj != null)
								{
									*(argOut) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedObj).ToPointer();
									return 1;
								}
								return 0;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return -1;
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return -1;
							}
						}
						
						/// <summary>
						/// Type test only, returning 1 or 0, with no handle produced. It has no
						/// try/catch, so an exception thrown by `ToNotNullInstance` reaches the
						/// caller directly.
						/// </summary>
						public static int btp_IsAssignable(IntPtr argSrc)
						{
							if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(argSrc) is Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid))
							{
								return 1;
							}
							return 0;
						}
						
						/// <summary>
						/// Re-types an existing handle with a hard cast. Unlike `btp_CastAs`, a
						/// wrong type throws and is reported, and the result is 0 instead of -1.
						/// </summary>
						public unsafe static int btp_ReInterpretObj(IntPtr argObj, void** argOut)
						{
							try
							{
								*(argOut) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(argObj)).ToPointer();
								return 1;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return 0;
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return 0;
							}
						}
						
						/// <summary>
						/// Hands the `System.Type` of `CadSolid` to the host as a handle, returning
						/// 1 on success and 0 on failure.
						/// </summary>
						public unsafe static int btp_TypeOf(void** argOut)
						{
							try
							{
								*(argOut) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)).ToPointer();
								return 1;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return 0;
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return 0;
							}
						}
					}
					/// <summary>
					/// Entry points for `CadSpatialFilter`. The pattern matches the solid class,
					/// and adds list properties and nullable clipping distances.
					/// </summary>
					public static class WrpCs_CadSpati_82CABD57
					{
						/// <summary>
						/// Creates a default spatial filter and returns an owning handle, or zero
						/// after a failure.
						/// </summary>
						public static IntPtr ctor_000_CadSpatialFilter()
						{
							try
							{
								return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter());
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (IntPtr)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (IntPtr)(0);
							}
						}
						
						/// <summary>
						/// `ExtrusionDirection` is read straight from `CadSpatialFilter`, with no
						/// base-class cast as in the solid wrapper.
						/// </summary>
						public static IntPtr get_ExtrusionDirection(IntPtr arg_self)
						{
							try
							{
								return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (IntPtr)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (IntPtr)(0);
							}
						}
						
						/// <summary>
						/// Expects a `Cad3DPoint` handle. A different type is reported and leaves
						/// the direction as it was.
						/// </summary>
						public static void set_ExtrusionDirection(IntPtr arg_self, IntPtr @value)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@value);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// `PointsNumber` is a separate short property. These accessors never
						/// compare it with the length of `PointDefinitions`, so keeping the two
						/// consistent is up to the caller.
						/// </summary>
						public static short get_PointsNumber(IntPtr arg_self)
						{
							try
							{
								return (short)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointsNumber;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (short)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (short)(0);
							}
						}
						
						/// <summary>
						/// Stores the short as given, with no check against the point list.
						/// </summary>
						public static void set_PointsNumber(IntPtr arg_self, short @value)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointsNumber = (short)@value;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// List results are written into the caller-supplied `resOut` collection
						/// argument, not returned. On failure `resOut` is left as the caller passed
						/// it, so only a reported error signals the problem.
						/// </summary>
						public unsafe static void get_PointDefinitions(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* resOut)
						{
							try
							{
								// `FromProtoInhInstance` is typed as `List<Cad2DPoint>`, the
								// declared type of the property, and converts that list into the
								// host collection form.
								Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointDefinitions, resOut);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// `ToProtoList` builds a managed `List&lt;Cad2DPoint&gt;` from the host
						/// variant, and that list replaces the property as a whole. A conversion
						/// failure throws before the assignment, so the old list stays.
						/// </summary>
						public unsafe static void set_PointDefinitions(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* argValue)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointDefinitions = Aspose.WrpGen.Generic.SiApiList_D283CBF9.ToProtoList(argValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// `LocalCoordinateSystem` is typed as a single `Cad3DPoint`, so it travels
						/// as one point handle.
						/// </summary>
						public static IntPtr get_LocalCoordinateSystem(IntPtr arg_self)
						{
							try
							{
								return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocalCoordinateSystem);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (IntPtr)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (IntPtr)(0);
							}
						}
						
						/// <summary>
						/// Assigns the coordinate system from a `Cad3DPoint` handle. Any other
						/// object type is reported and nothing changes.
						/// </summary>
						public static void set_LocalCoordinateSystem(IntPtr arg_self, IntPtr @value)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocalCoordinateSystem = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@value);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// The flags are plain shorts that are passed through without
						/// interpretation, and 0 is also what a failure returns.
						/// </summary>
						public static short get_DisplayEnabledFlag(IntPtr arg_self)
						{
							try
							{
								return (short)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayEnabledFlag;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (short)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (short)(0);
							}
						}
						
						/// <summary>
						/// Writes the display flag unchanged. The values allowed are up to the CAD
						/// model.
						/// </summary>
						public static void set_DisplayEnabledFlag(IntPtr arg_self, short @value)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayEnabledFlag = (short)@value;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// Reads the front clipping flag. It is independent of the nullable
						/// distance below, and these accessors do not link the two.
						/// </summary>
						public static short get_FrontClippingPlaneFlag(IntPtr arg_self)
						{
							try
							{
								return (short)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrontClippingPlaneFlag;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (short)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (short)(0);
							}
						}
						
						/// <summary>
						/// Writes the front clipping flag as given.
						/// </summary>
						public static void set_FrontClippingPlaneFlag(IntPtr arg_self, short @value)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrontClippingPlaneFlag = (short)@value;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// A nullable double crosses the boundary as two values: presence goes into
						/// `*resOutHasValue` and the number is the return value. A distance of 2.5
						/// gives flag 1 and returns 2.5, while null gives flag 0 and returns 0.
						/// </summary>
						public unsafe static double get_FrontClippingPlaneDistance(IntPtr arg_self, int* resOutHasValue)
						{
							try
							{
								var res = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrontClippingPlaneDistance;
								*(resOutHasValue) = (res.HasValue ? 1 : 0);
								// The 0 default is returned when there is no value, so the host
								// must look at the flag to tell null from a real 0.0.
								double resValue = 0;
								if (res.HasValue) resValue = res.Value;
								return (double)(resValue);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (double)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (double)(0);
							}
						}
						
						/// <summary>
						/// Rebuilds the nullable value from the two-part input. (0, 7.0) clears the
						/// distance and ignores 7.0, while (1, 7.0) sets it to 7.0.
						/// </summary>
						public static void set_FrontClippingPlaneDistance(IntPtr arg_self, int valueHasValue, double @value)
						{
							try
							{
								// Starts as null so that any `valueHasValue` of zero clears the
								// property. Any nonzero value counts as present.
								double? nullableValue;
								nullableValue = (double?)null;
								if (valueHasValue != 0)
								{
									nullableValue = (double?)@value;
								}
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrontClippingPlaneDistance = (double?)nullableValue;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// Reads the back clipping flag, which works like the front flag.
						/// </summary>
						public static short get_BackClippingPlaneFlag(IntPtr arg_self)
						{
							try
							{
								return (short)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackClippingPlaneFlag;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (short)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (short)(0);
							}
						}
						
						/// <summary>
						/// Writes the back clipping flag as given.
						/// </summary>
						public static void set_BackClippingPlaneFlag(IntPtr arg_self, short @value)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackClippingPlaneFlag = (short)@value;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// Same two-channel pattern as the front distance: `*resOutHasValue`
						/// reports presence and the return value carries the number, or 0 when
						/// absent.
						/// </summary>
						public unsafe static double get_BackClippingPlaneDistance(IntPtr arg_self, int* resOutHasValue)
						{
							try
							{
								var res = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackClippingPlaneDistance;
								*(resOutHasValue) = (res.HasValue ? 1 : 0);
								double resValue = 0;
								if (res.HasValue) resValue = res.Value;
								return (double)(resValue);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return (double)(0);
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return (double)(0);
							}
						}
						
						/// <summary>
						/// A zero `valueHasValue` stores null whatever the numeric argument is, and
						/// any other value stores that double.
						/// </summary>
						public static void set_BackClippingPlaneDistance(IntPtr arg_self, int valueHasValue, double @value)
						{
							try
							{
								double? nullableValue;
								nullableValue = (double?)null;
								if (valueHasValue != 0)
								{
									nullableValue = (double?)@value;
								}
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackClippingPlaneDistance = (double?)nullableValue;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// `TransformationMatrices` is exposed as a flat `List&lt;double&gt;`
						/// copied into the host collection `resOut`. How the numbers are grouped
						/// into matrices is not checked here.
						/// </summary>
						public unsafe static void get_TransformationMatrices(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* resOut)
						{
							try
							{
								Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<double>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrices, resOut);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// Replaces the whole list with one built from the host variant by
						/// `ToProtoList`. The element count is not validated.
						/// </summary>
						public unsafe static void set_TransformationMatrices(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* argValue)
						{
							try
							{
								((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrices = Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(argValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
							}
						}
						
						/// <summary>
						/// Same three-way contract as the solid's `btp_CastTo`, here for
						/// `CadSpatialFilter`. A null input again counts as success with a null
						/// handle.
						/// </summary>
						public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* argSrc, void** argOut)
						{
							try
							{
								var var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(argSrc);
								if (var == null)
								{
									*(argOut) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
									return 1;
								}
								
								var typedObj = (var as Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter);
								if (typedObj != null)
								{
									*(argOut) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedObj).ToPointer();
									return 1;
								}
								return 0;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return -1;
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return -1;
							}
						}
						
						public unsafe static int btp_CastAs(IntPtr argSrc, void** argOut)
						{
							try
							{
								// A null or mismatched source gives 0 through the `as` cast. Only
								// a failure inside the marshaler gives -1.
								var typedObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(argSrc) as Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter);
								if (typedObj != null)
								{
									*(argOut) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedObj).ToPointer();
									return 1;
								}
								return 0;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return -1;
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return -1;
							}
						}
						
						/// <summary>
						/// Returns 1 only when the unwrapped object is a `CadSpatialFilter` or
						/// derives from it. Exceptions are not caught here.
						/// </summary>
						public static int btp_IsAssignable(IntPtr argSrc)
						{
							if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(argSrc) is Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter))
							{
								return 1;
							}
							return 0;
						}
						
						/// <summary>
						/// The hard cast throws on a wrong type, and that case is reported and
						/// returns 0. A successful cast writes a new handle to `*argOut`.
						/// </summary>
						public unsafe static int btp_ReInterpretObj(IntPtr argObj, void** argOut)
						{
							try
							{
								*(argOut) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(argObj)).ToPointer();
								return 1;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return 0;
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return 0;
							}
						}
						
						/// <summary>
						/// Gives the host the `System.Type` of `CadSpatialFilter` as a handle,
						/// returning 1 on success.
						/// </summary>
						public unsafe static int btp_TypeOf(void** argOut)
						{
							try
							{
								*(argOut) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)).ToPointer();
								return 1;
							}
							catch (Aspose.WrpGen.Interop.PyInterruptContextException)
							{
								return 0;
							}
							catch (Exception error)
							{
								Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
								return 0;
							}
						}
					}
				}
			
			}
		
		}
	
	}

}
