/*
 * Wraps IfcEnvironmentalImpactValue2X3 for a native caller through static entry points keyed by
 * nint handles from GenericMarshaler. Besides construction and the btp_ cast and type helpers, it
 * exposes three properties. ImpactType and UserDefinedCategory are IfcLabel2X3 objects passed as
 * handles, and Category is a nullable enum split into a has-value flag and an int. Each accessor
 * resolves arg_self with a hard cast before touching the property. Caught exceptions give 0 from
 * getters and nothing from setters; only non-PyInterruptContextException errors are passed to
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcEnvir_9ECF47C8 
	{
		public static nint ctor_000_IfcEnvironmentalImpactValue2X3()
		{
			nint result = default(nint);
			try 
			{
				// If construction or marshalling throws, 0 is returned instead of a handle.
				result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3()));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
			return result;
		}
		/// <summary>
		/// Resolves arg_self, reads ImpactType and hands it back as a FromObjInstance handle. It
		/// returns 0 if any step throws.
		/// </summary>
		public static nint get_ImpactType(nint arg_self)
		{
			nint result = default(nint);
			try 
			{
				result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImpactType);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
			return result;
		}
		/// <summary>
		/// The right-hand cast to IfcLabel2X3 runs before the setter is invoked, so a handle to
		/// another type leaves ImpactType unchanged and only reports InvalidCastException.
		/// </summary>
		public static void set_ImpactType(nint arg_self, nint arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImpactType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The int result is meaningful only when *argResHasValue is 1. An unset Category returns 0
		/// with flag 0, which is indistinguishable by value alone from a member whose underlying
		/// value is 0.
		/// </summary>
		public static unsafe int get_Category(nint arg_self, int* argResHasValue)
		{
			try 
			{
				// An exception while resolving arg_self skips the flag write, leaving
				// *argResHasValue as the caller set it, and returns 0.
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum2X3> category = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Category;
				*argResHasValue = (category.HasValue ) ? 1 : 0;
				var resultValue = 0;
				if (category.HasValue)
				{
					resultValue = ((int)category.Value);
				}
				return resultValue;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_Category(nint arg_self, int argHasValue_0, int arg_0)
		{
			try 
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum2X3> category;
				// A flag of 0 stores null regardless of arg_0. Otherwise arg_0 is cast to the enum
				// without a range check, so flag 1 with arg_0 = 3 stores the value 3 whether or
				// not a named member has it.
				category = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum2X3>) ((argHasValue_0 == 0) ? null : new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum2X3)arg_0));
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Category = category;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns a handle to UserDefinedCategory via FromObjInstance, or 0 after a caught
		/// exception.
		/// </summary>
		public static nint get_UserDefinedCategory(nint arg_self)
		{
			nint result = default(nint);
			try 
			{
				result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedCategory);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
			return result;
		}
		/// <summary>
		/// arg_0 must resolve to an IfcLabel2X3. Otherwise the cast throws before assignment, the
		/// old value stays, and the error is reported.
		/// </summary>
		public static void set_UserDefinedCategory(nint arg_self, nint arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedCategory = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns 1 when the output was written, 0 for a non-null object of another type, and -1
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
		{
			try 
			{
				Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null argument short-circuits as success, with null marshalled into *argOut_1.
				if ((instance == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3 typed = (instance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3);
				if ((typed != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Resolves a plain handle with ToNotNullInstance and tests it with as. It returns 1 on a
		/// match, 0 on a mismatch, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
		{
			try 
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3 typed = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3);
				if ((typed != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			// Resolution happens outside any try/catch, so exceptions here propagate rather than
			// being reported.
			bool isAssignable = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3);
			if ((!isAssignable))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unlike btp_CastAs, a type mismatch here throws InvalidCastException and is reported,
		/// giving 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
		{
			try 
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of IfcEnvironmentalImpactValue2X3 and returns 1, or
		/// returns 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			try 
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnvironmentalImpactValue2X3)).ToPointer();
				return 1;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
