/*
 * Exposes constructors and property accessors of IFC2X3 entity objects as static functions that
 * pass objects only as IntPtr handles. A constructor wraps a new entity with
 * GenericMarshaler.FromObjInstance, and every getter and setter turns its arg_self handle back
 * into the entity with GenericMarshaler.ToObjInstance before reading or writing one property. The
 * classes hold no fields, so a caller must first obtain a handle from a constructor or a getter
 * and then pass it as arg_self in later calls. Enum properties cross as int and booleans as one
 * byte. Every method catches all exceptions and returns a default instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Classes;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Wrapper functions for IfcRailingType: a constructor plus an int view of its PredefinedType
	/// enum.
	/// </summary>
	public static class WrpCs_IfcRailingType
	{
		/// <summary>
		/// Builds an entity with its parameterless constructor and returns the handle
		/// GenericMarshaler gives for it; that handle is what the accessors below expect as
		/// arg_self.
		/// </summary>
		public static IntPtr ctor_000_IfcRailingType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType());
			}
			catch(PyInterruptContextException)
			{
				// A PyInterruptContextException is not passed to ExchangeHost.ReportException; the
				// call just yields a zero handle.
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				// Any other failure is reported through ExchangeHost first, and only then is the
				// zero handle returned. No exception leaves the method.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The enum value is cast straight to int, so the caller sees the enum's numeric value. If
		/// arg_self resolves to an object of another type, the cast throws InvalidCastException,
		/// which is reported below.
		/// </summary>
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch(PyInterruptContextException)
			{
				// On failure the result is 0. From the return value alone, a caller cannot tell
				// this apart from a stored enum whose numeric value is 0; only the report through
				// ExchangeHost shows the difference.
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast to IfcRailingTypeEnum without any range check, which is what C# does for
		/// enum casts. For example, arg_0 = 99 is stored as the enum value 99 even if no named
		/// member has that number.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum)arg_0;
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				// When the cast of arg_self fails, the exception comes before the property setter
				// runs, so the entity is left unchanged and the error is only reported.
				ExchangeHost.ReportException(e);
			}
		}
		
	}
	/// <summary>
	/// Wrapper functions for IfcRamp. Its ShapeType property has the enum type IfcRampTypeEnum and
	/// crosses as an int in the same way as PredefinedType above.
	/// </summary>
	public static class WrpCs_IfcRamp
	{
		public static IntPtr ctor_000_IfcRamp()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static int get_ShapeType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp)GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// As with the other enum setters, arg_0 is not validated. Whatever the int is, it becomes
		/// the stored IfcRampTypeEnum value.
		/// </summary>
		public static void set_ShapeType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp)GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum)arg_0;
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
	}
	/// <summary>
	/// IfcRampFlight gets only a constructor here; no property of it is reached through this class.
	/// </summary>
	public static class WrpCs_IfcRampFlight
	{
		public static IntPtr ctor_000_IfcRampFlight()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlight());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	}
	/// <summary>
	/// Wrapper functions for IfcRampFlightType: a constructor plus an int view of PredefinedType,
	/// typed as IfcRampFlightTypeEnum.
	/// </summary>
	public static class WrpCs_IfcRampFlightType
	{
		public static IntPtr ctor_000_IfcRampFlightType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The int goes straight into IfcRampFlightTypeEnum with no check. Each enum setter in this
		/// namespace casts to its own enum type, so copying one to make another means changing that
		/// type too.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum)arg_0;
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
	}
	/// <summary>
	/// IfcRationalBezierCurve gets only a constructor; the returned handle is its only use from
	/// this class.
	/// </summary>
	public static class WrpCs_IfcRationalBezierCurve
	{
		public static IntPtr ctor_000_IfcRationalBezierCurve()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRationalBezierCurve());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	}
	/// <summary>
	/// Wrapper functions for IfcRectangleHollowProfileDef. Its three measure properties are not
	/// plain numbers: they cross as handles to IfcPositiveLengthMeasure objects.
	/// </summary>
	public static class WrpCs_IfcRectangleHollowProfileDef
	{
		public static IntPtr ctor_000_IfcRectangleHollowProfileDef()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleHollowProfileDef());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The property value is itself passed to GenericMarshaler.FromObjInstance, so the caller
		/// gets a handle to the measure object rather than a number.
		/// </summary>
		public static IntPtr get_WallThickness(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleHollowProfileDef)GenericMarshaler.ToObjInstance(arg_self)).WallThickness);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// C# first resolves and casts arg_self, then resolves and casts arg_0, and only then calls
		/// the property setter. If arg_0 refers to anything other than an IfcPositiveLengthMeasure,
		/// the second cast throws and WallThickness keeps its old value.
		/// </summary>
		public static void set_WallThickness(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleHollowProfileDef)GenericMarshaler.ToObjInstance(arg_self)).WallThickness = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				// Cast failures for either handle end up here and are reported; the caller gets no
				// return value to check.
				ExchangeHost.ReportException(e);
			}
		}
		
		public static IntPtr get_InnerFilletRadius(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleHollowProfileDef)GenericMarshaler.ToObjInstance(arg_self)).InnerFilletRadius);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Works like set_WallThickness: arg_0 must resolve to an IfcPositiveLengthMeasure, or the
		/// failure is reported and InnerFilletRadius stays as it was.
		/// </summary>
		public static void set_InnerFilletRadius(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleHollowProfileDef)GenericMarshaler.ToObjInstance(arg_self)).InnerFilletRadius = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static IntPtr get_OuterFilletRadius(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleHollowProfileDef)GenericMarshaler.ToObjInstance(arg_self)).OuterFilletRadius);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Works like set_WallThickness, but writes OuterFilletRadius.
		/// </summary>
		public static void set_OuterFilletRadius(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleHollowProfileDef)GenericMarshaler.ToObjInstance(arg_self)).OuterFilletRadius = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
	}
	/// <summary>
	/// Wrapper functions for IfcRectangleProfileDef. XDim and YDim both cross as handles to
	/// IfcPositiveLengthMeasure objects.
	/// </summary>
	public static class WrpCs_IfcRectangleProfileDef
	{
		public static IntPtr ctor_000_IfcRectangleProfileDef()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns a handle to the XDim measure object. If reading fails, IntPtr.Zero is returned
		/// after the report.
		/// </summary>
		public static IntPtr get_XDim(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef)GenericMarshaler.ToObjInstance(arg_self)).XDim);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The measure object behind arg_0 is assigned as it comes back from ToObjInstance. No
		/// value is read from it or checked here.
		/// </summary>
		public static void set_XDim(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef)GenericMarshaler.ToObjInstance(arg_self)).XDim = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static IntPtr get_YDim(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef)GenericMarshaler.ToObjInstance(arg_self)).YDim);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static void set_YDim(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef)GenericMarshaler.ToObjInstance(arg_self)).YDim = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
	}
	/// <summary>
	/// Wrapper functions for IfcRectangularPyramid. XLength, YLength and Height each cross as
	/// handles to IfcPositiveLengthMeasure, in the same get/set pattern as the profile classes.
	/// </summary>
	public static class WrpCs_IfcRectangularPyramid
	{
		public static IntPtr ctor_000_IfcRectangularPyramid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularPyramid());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_XLength(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularPyramid)GenericMarshaler.ToObjInstance(arg_self)).XLength);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Resolves both handles before assigning. A handle of the wrong type throws before XLength
		/// changes.
		/// </summary>
		public static void set_XLength(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularPyramid)GenericMarshaler.ToObjInstance(arg_self)).XLength = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static IntPtr get_YLength(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularPyramid)GenericMarshaler.ToObjInstance(arg_self)).YLength);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static void set_YLength(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularPyramid)GenericMarshaler.ToObjInstance(arg_self)).YLength = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static IntPtr get_Height(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularPyramid)GenericMarshaler.ToObjInstance(arg_self)).Height);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Works like set_XLength, but writes Height.
		/// </summary>
		public static void set_Height(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularPyramid)GenericMarshaler.ToObjInstance(arg_self)).Height = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
	}
	/// <summary>
	/// Wrapper functions for IfcRectangularTrimmedSurface: a basis surface handle, four
	/// IfcParameterValue handles (U1, V1, U2, V2) and two boolean flags.
	/// </summary>
	public static class WrpCs_IfcRectangularTrimmedSurface
	{
		public static IntPtr ctor_000_IfcRectangularTrimmedSurface()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr get_BasisSurface(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The cast is to the base type IfcSurface, so a handle to any object whose type derives
		/// from IfcSurface is accepted. A non-surface handle is reported and leaves BasisSurface
		/// unchanged.
		/// </summary>
		public static void set_BasisSurface(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Like the measure getters above, this returns a new handle for the IfcParameterValue
		/// object, not a number.
		/// </summary>
		public static IntPtr get_U1(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).U1);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// arg_0 must resolve to an IfcParameterValue. The same rule holds for V1, U2 and V2 below.
		/// </summary>
		public static void set_U1(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).U1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static IntPtr get_V1(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).V1);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static void set_V1(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).V1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static IntPtr get_U2(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).U2);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static void set_U2(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).U2 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static IntPtr get_V2(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).V2);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static void set_V2(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).V2 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The attribute makes the return a one-byte boolean on the native side, instead of the
		/// four-byte form that bool marshals as by default.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Usense(IntPtr arg_self)
		{
			try
			{
				// The (bool) cast does nothing here, because Usense is assigned from and to plain
				// bool in this class.
				return (bool)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).Usense;
			}
			catch(PyInterruptContextException)
			{
				// On failure the result is false, which looks the same as a stored false.
				return default(bool);
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		
		/// <summary>
		/// The parameter uses the same one-byte marshalling as the getter's return, so both sides
		/// of the call must agree on a single byte.
		/// </summary>
		public static void set_Usense(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).Usense = arg_0;
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Vsense(IntPtr arg_self)
		{
			try
			{
				// The getter reads the flag the same way as get_Usense. Both flags are separate
				// properties, and setting one does not touch the other.
				return (bool)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).Vsense;
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		
		public static void set_Vsense(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangularTrimmedSurface)GenericMarshaler.ToObjInstance(arg_self)).Vsense = arg_0;
			}
			catch(PyInterruptContextException)
			{;}
			catch(Exception e)
			{
				// Only a failure to resolve or cast arg_self can reach here from this setter,
				// since arg_0 arrives as a bool that needs no conversion.
				ExchangeHost.ReportException(e);
			}
		}
		
	}
}
