/*
 * Exposes IfcMaterialProfile to a host through static entry points that pass objects as nint
 * handles. The constructor wraps a new profile, and each accessor resolves its self handle with
 * GenericMarshaler.ToObjInstance and casts it to IfcMaterialProfile. Values are wrapped with
 * FromObjInstance on the way out and cast to their expected type on the way in. Two properties
 * link to other entities, an IfcMaterial and an IfcProfileDef, while the rest are typed label,
 * text and integer values. All exceptions are caught: those other than PyInterruptContextException
 * go to ExchangeHost, and getters return zero.
 */
using System;
using Aspose.WrpGen.Interop;
using @in = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using @int = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace GarvaLin.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcMaterialProfile
	{
		/// <summary>
		/// Creates the profile with its parameterless constructor, leaving every property at that
		/// constructor's defaults until a setter runs.
		/// </summary>
		public static nint ctor_000_IfcMaterialProfile()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new @in::IfcMaterialProfile());
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
				return default(nint);
			}
		}

		public static nint get_Name(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).Name);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
				return default(nint);
			}
		}

		/// <summary>
		/// arg_0 must resolve to an IfcLabel. The receiver is resolved first, so a bad self handle
		/// fails before the value is looked at.
		/// </summary>
		public static void set_Name(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).Name = (@int::IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_Description(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).Description);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
				return default(nint);
			}
		}

		public static void set_Description(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).Description = (@int::IfcText)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_Material(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).Material);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
				return default(nint);
			}
		}

		/// <summary>
		/// Takes the same IfcMaterial type as the layer's Material setter, so one material handle
		/// can be passed to both layers and profiles.
		/// </summary>
		public static void set_Material(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).Material = (@in::IfcMaterial)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_Profile(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).Profile);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
				return default(nint);
			}
		}

		/// <summary>
		/// arg_0 must resolve to an IfcProfileDef or a type derived from it; anything else fails
		/// the cast, is reported, and leaves Profile unchanged.
		/// </summary>
		public static void set_Profile(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).Profile = (@in::IfcProfileDef)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_Priority(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).Priority);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
				return default(nint);
			}
		}

		/// <summary>
		/// Priority is set from a handle to an IfcInteger object, the same kind that get_Priority
		/// hands back.
		/// </summary>
		public static void set_Priority(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).Priority = (@int::IfcInteger)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				// Setters return nothing, so a failed assignment is visible to the caller only
				// through the host's exception report.
				ExchangeHost.ReportException(excpt);
			}
		}

		public static nint get_Category(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).Category);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
				return default(nint);
			}
		}

		public static void set_Category(nint arg_self, nint arg_0)
		{
			try
			{
				((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).Category = (@int::IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
			}
		}

		/// <summary>
		/// Exposed read-only: the value is read from ToMaterialProfileSet and wrapped into a handle
		/// like the other getters, or zero on failure.
		/// </summary>
		public static nint get_ToMaterialProfileSet(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((@in::IfcMaterialProfile)GenericMarshaler.ToObjInstance(arg_self)).ToMaterialProfileSet);
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception excpt)
			{
				ExchangeHost.ReportException(excpt);
				return default(nint);
			}
		}
	}
}
