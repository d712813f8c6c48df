/*
 * Exposes IFC2X3 entity classes from Aspose.CAD to a host across an interop boundary, with one
 * static class per entity and methods that take and return nint handles instead of object
 * references. Each accessor resolves its arg_self handle with GenericMarshaler.ToObjInstance,
 * casts it to the entity type, and reads or writes one property. Object results go back out
 * through GenericMarshaler.FromObjInstance, while enum-typed properties cross as plain int values.
 * Each method catches exceptions from its own body: PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and methods with a result
 * then return 0. A getter or setter needs an instance handle obtained earlier, for example from
 * one of the ctor methods here.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using A1 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using A2 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Wraps IfcElementQuantity with a parameterless constructor and a get/set pair for
	/// MethodOfMeasurement, whose value travels as a handle to an IfcLabel object rather than as
	/// text.
	/// </summary>
	public static class WrpCs_IfcElementQuantity
	{
		/// <summary>
		/// Builds the entity with its parameterless constructor and returns a handle that the
		/// accessors below accept as arg_self.
		/// </summary>
		public static nint ctor_000_IfcElementQuantity()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcElementQuantity());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				// Any exception other than PyInterruptContextException is reported here instead of
				// propagating, so the host learns of failures through ExchangeHost rather than
				// through an exception crossing the boundary.
				ExchangeHost.ReportException(e);
			}
			// Reached only after an exception was caught, because the try block returns on
			// success, so 0 here marks a failed construction.
			return 0;
		}

		public static nint get_MethodOfMeasurement(nint arg_self)
		{
			try
			{
				// The explicit cast throws if arg_self resolves to an object whose type is not
				// IfcElementQuantity or derived from it. That exception is reported below and the
				// getter returns 0.
				var linst = ((A1.IfcElementQuantity)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.MethodOfMeasurement;
				// Returns the IfcLabel object wrapped as a handle, not the label's text, so the
				// host must resolve it again to read the value.
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_MethodOfMeasurement(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcElementQuantity)GenericMarshaler.ToObjInstance(arg_self));
				// The value handle is resolved only after the instance cast succeeds, so a bad
				// arg_self is reported without arg_0 being touched. A wrong-typed arg_0 throws
				// here, before the assignment, and leaves MethodOfMeasurement unchanged.
				var tmp = (A2.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				linst.MethodOfMeasurement = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}

	/// <summary>
	/// No constructor is exposed for IfcElementType, so arg_self must be a handle created
	/// elsewhere. The casts accept any object whose type is IfcElementType or derives from it.
	/// </summary>
	public static class WrpCs_IfcElementType
	{
		public static nint get_ElementType(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcElementType)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.ElementType;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_ElementType(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcElementType)GenericMarshaler.ToObjInstance(arg_self));
				// As with the other label setters, a failing cast here skips the assignment, so
				// ElementType keeps its previous value.
				var tmp = (A2.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				linst.ElementType = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}

	/// <summary>
	/// Each accessor casts arg_self to IfcEllipse specifically. These methods and the same-named
	/// ones on WrpCs_IfcEllipseProfileDef can only share a handle if the object's type is
	/// assignable to both.
	/// </summary>
	public static class WrpCs_IfcEllipse
	{
		public static nint ctor_000_IfcEllipse()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcEllipse());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static nint get_SemiAxis1(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcEllipse)GenericMarshaler.ToObjInstance(arg_self));
				// SemiAxis1 and SemiAxis2 are read independently. Neither getter compares the two
				// axes or requires one to be the larger.
				var tmp = linst.SemiAxis1;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_SemiAxis1(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcEllipse)GenericMarshaler.ToObjInstance(arg_self));
				// The value must resolve to an IfcPositiveLengthMeasure object. This layer
				// performs no range check of its own; any constraint is whatever that type
				// enforces.
				var tmp = (A2.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
				linst.SemiAxis1 = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_SemiAxis2(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcEllipse)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.SemiAxis2;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		/// <summary>
		/// Mirrors set_SemiAxis1 for the second axis, and the two can be set in either order since
		/// neither setter reads the other property.
		/// </summary>
		public static void set_SemiAxis2(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcEllipse)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = (A2.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
				linst.SemiAxis2 = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}

	/// <summary>
	/// Gives the same SemiAxis1 and SemiAxis2 accessors as WrpCs_IfcEllipse, but every cast targets
	/// IfcEllipseProfileDef, so handles must come from its own constructor or from objects of a
	/// derived type.
	/// </summary>
	public static class WrpCs_IfcEllipseProfileDef
	{
		public static nint ctor_000_IfcEllipseProfileDef()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcEllipseProfileDef());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static nint get_SemiAxis1(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcEllipseProfileDef)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.SemiAxis1;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_SemiAxis1(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcEllipseProfileDef)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = (A2.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
				linst.SemiAxis1 = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_SemiAxis2(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcEllipseProfileDef)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.SemiAxis2;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_SemiAxis2(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcEllipseProfileDef)GenericMarshaler.ToObjInstance(arg_self));
				// A failed cast on either handle is reported and leaves SemiAxis2 unchanged,
				// because the assignment on the next line never runs.
				var tmp = (A2.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
				linst.SemiAxis2 = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}

	/// <summary>
	/// Only construction is exposed for IfcEnergyConversionDevice. Whether the resulting handle
	/// works with another wrapper's accessors depends on whether that wrapper's cast accepts the
	/// object's type.
	/// </summary>
	public static class WrpCs_IfcEnergyConversionDevice
	{
		public static nint ctor_000_IfcEnergyConversionDevice()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcEnergyConversionDevice());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}

	/// <summary>
	/// Pairs an enum property, EnergySequence, which crosses as int, with
	/// UserDefinedEnergySequence, which crosses as an IfcLabel handle. The two are set
	/// independently and nothing here keeps them consistent.
	/// </summary>
	public static class WrpCs_IfcEnergyProperties
	{
		public static nint ctor_000_IfcEnergyProperties()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcEnergyProperties());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		/// <summary>
		/// Returns the enum's underlying integer through an explicit cast. Because failure also
		/// returns 0, a 0 result alone cannot distinguish an error from a stored value whose
		/// underlying number is 0.
		/// </summary>
		public static int get_EnergySequence(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcEnergyProperties)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.EnergySequence;
				return (int)tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_EnergySequence(nint arg_self, int arg_0)
		{
			try
			{
				var linst = ((A1.IfcEnergyProperties)GenericMarshaler.ToObjInstance(arg_self));
				// A C# cast from int to an enum type does not check that the number names a
				// defined member, so any int passed in is stored as given.
				var tmp = (A2.IfcEnergySequenceEnum)arg_0;
				linst.EnergySequence = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_UserDefinedEnergySequence(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcEnergyProperties)GenericMarshaler.ToObjInstance(arg_self));
				// Returns a handle to the IfcLabel object regardless of the EnergySequence value;
				// this getter reads only this one property.
				var tmp = linst.UserDefinedEnergySequence;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_UserDefinedEnergySequence(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcEnergyProperties)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = (A2.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				linst.UserDefinedEnergySequence = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}

	/// <summary>
	/// Holds three settable properties, two passed as IfcLabel handles and one enum passed as int,
	/// following the same resolve, cast and assign pattern as the rest of the wrappers.
	/// </summary>
	public static class WrpCs_IfcEnvironmentalImpactValue
	{
		public static nint ctor_000_IfcEnvironmentalImpactValue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcEnvironmentalImpactValue());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static nint get_ImpactType(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcEnvironmentalImpactValue)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.ImpactType;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_ImpactType(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcEnvironmentalImpactValue)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = (A2.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				linst.ImpactType = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// As with the other enum getters, 0 is both a possible underlying value of the category
		/// and the result after a caught exception.
		/// </summary>
		public static int get_Category(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcEnvironmentalImpactValue)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.Category;
				return (int)tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_Category(nint arg_self, int arg_0)
		{
			try
			{
				var linst = ((A1.IfcEnvironmentalImpactValue)GenericMarshaler.ToObjInstance(arg_self));
				// The int is cast straight to IfcEnvironmentalImpactCategoryEnum with no
				// membership check, so an out-of-range number is assigned as it stands.
				var tmp = (A2.IfcEnvironmentalImpactCategoryEnum)arg_0;
				linst.Category = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_UserDefinedCategory(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcEnvironmentalImpactValue)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.UserDefinedCategory;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_UserDefinedCategory(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcEnvironmentalImpactValue)GenericMarshaler.ToObjInstance(arg_self));
				// UserDefinedCategory is stored independently of Category; setting one does not
				// read or change the other here.
				var tmp = (A2.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				linst.UserDefinedCategory = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}

	/// <summary>
	/// Exposes only a parameterless constructor, and the returned handle is the sole way to refer
	/// to the new IfcEquipmentElement from the host side.
	/// </summary>
	public static class WrpCs_IfcEquipmentElement
	{
		public static nint ctor_000_IfcEquipmentElement()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcEquipmentElement());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}

	/// <summary>
	/// Like the other constructor-only wrappers, this returns 0 if construction threw, after
	/// reporting the exception.
	/// </summary>
	public static class WrpCs_IfcEquipmentStandard
	{
		public static nint ctor_000_IfcEquipmentStandard()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcEquipmentStandard());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}

	/// <summary>
	/// The predefined type of IfcEvaporativeCoolerType crosses the boundary as the underlying int
	/// of IfcEvaporativeCoolerTypeEnum, so the host works with numbers, not member names.
	/// </summary>
	public static class WrpCs_IfcEvaporativeCoolerType
	{
		public static nint ctor_000_IfcEvaporativeCoolerType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcEvaporativeCoolerType());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcEvaporativeCoolerType)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.PredefinedType;
				// For example, a stored member whose underlying value is 3 comes back as 3. A
				// caught failure comes back as 0 just the same as a member whose value is 0.
				return (int)tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				var linst = ((A1.IfcEvaporativeCoolerType)GenericMarshaler.ToObjInstance(arg_self));
				// Any int is accepted by this cast, since C# enum conversions do not validate
				// against defined members.
				var tmp = (A2.IfcEvaporativeCoolerTypeEnum)arg_0;
				linst.PredefinedType = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}

	/// <summary>
	/// Has the same shape as WrpCs_IfcEvaporativeCoolerType, but casts to IfcEvaporatorType and
	/// IfcEvaporatorTypeEnum, so the two wrappers' handles and integer codes are not
	/// interchangeable.
	/// </summary>
	public static class WrpCs_IfcEvaporatorType
	{
		public static nint ctor_000_IfcEvaporatorType()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcEvaporatorType());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcEvaporatorType)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.PredefinedType;
				return (int)tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				var linst = ((A1.IfcEvaporatorType)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = (A2.IfcEvaporatorTypeEnum)arg_0;
				linst.PredefinedType = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}

	/// <summary>
	/// Description takes an IfcText handle while Name takes an IfcLabel handle. Passing a label
	/// handle to set_Description makes the cast throw unless IfcLabel is assignable to IfcText.
	/// </summary>
	public static class WrpCs_IfcExtendedMaterialProperties
	{
		public static nint ctor_000_IfcExtendedMaterialProperties()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcExtendedMaterialProperties());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static nint get_Description(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcExtendedMaterialProperties)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.Description;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_Description(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcExtendedMaterialProperties)GenericMarshaler.ToObjInstance(arg_self));
				// The value is resolved after the instance, so with two bad handles only the error
				// from arg_self is reported.
				var tmp = (A2.IfcText)GenericMarshaler.ToObjInstance(arg_0);
				linst.Description = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_Name(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcExtendedMaterialProperties)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.Name;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_Name(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcExtendedMaterialProperties)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = (A2.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				linst.Name = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}

	/// <summary>
	/// Constructor-only wrapper: it exposes no accessors, so the new object's properties cannot be
	/// read or set through this class.
	/// </summary>
	public static class WrpCs_IfcExternallyDefinedHatchStyle
	{
		public static nint ctor_000_IfcExternallyDefinedHatchStyle()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcExternallyDefinedHatchStyle());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}

	/// <summary>
	/// Constructor-only wrapper for IfcExternallyDefinedSurfaceStyle, sharing the same
	/// catch-report-return-0 handling as every constructor here.
	/// </summary>
	public static class WrpCs_IfcExternallyDefinedSurfaceStyle
	{
		public static nint ctor_000_IfcExternallyDefinedSurfaceStyle()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcExternallyDefinedSurfaceStyle());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}

	/// <summary>
	/// Constructor-only wrapper; any configuration of the IfcExternallyDefinedSymbol must go
	/// through accessors whose cast accepts its type.
	/// </summary>
	public static class WrpCs_IfcExternallyDefinedSymbol
	{
		public static nint ctor_000_IfcExternallyDefinedSymbol()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcExternallyDefinedSymbol());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}

	/// <summary>
	/// Constructor-only wrapper for IfcExternallyDefinedTextFont, returning 0 after a reported
	/// failure.
	/// </summary>
	public static class WrpCs_IfcExternallyDefinedTextFont
	{
		public static nint ctor_000_IfcExternallyDefinedTextFont()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new A1.IfcExternallyDefinedTextFont());
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}

	/// <summary>
	/// No constructor is exposed for IfcExternalReference, so these accessors act on handles to
	/// objects of that type or a derived one created elsewhere. Location and Name take IfcLabel
	/// handles, while ItemReference takes an IfcIdentifier handle.
	/// </summary>
	public static class WrpCs_IfcExternalReference
	{
		public static nint get_Location(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcExternalReference)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.Location;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_Location(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcExternalReference)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = (A2.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				linst.Location = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_ItemReference(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcExternalReference)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.ItemReference;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_ItemReference(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcExternalReference)GenericMarshaler.ToObjInstance(arg_self));
				// ItemReference needs an IfcIdentifier handle, not an IfcLabel one, so reusing a
				// label handle from set_Location throws here unless the types are related.
				var tmp = (A2.IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
				linst.ItemReference = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_Name(nint arg_self)
		{
			try
			{
				var linst = ((A1.IfcExternalReference)GenericMarshaler.ToObjInstance(arg_self));
				var tmp = linst.Name;
				return GenericMarshaler.FromObjInstance(tmp);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static void set_Name(nint arg_self, nint arg_0)
		{
			try
			{
				var linst = ((A1.IfcExternalReference)GenericMarshaler.ToObjInstance(arg_self));
				// Name is cast to IfcLabel like Location, so the same label handle may be passed
				// to both setters, and each property then holds that same object.
				var tmp = (A2.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				linst.Name = tmp;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}
}
#pragma warning restore
