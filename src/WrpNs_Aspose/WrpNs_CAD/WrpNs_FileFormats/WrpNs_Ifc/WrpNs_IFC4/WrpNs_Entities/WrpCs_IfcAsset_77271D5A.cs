/*
 * Exposes IfcAsset4 to an outside caller through static entry points that pass objects as IntPtr
 * handles made by GenericMarshaler. A constructor returns a handle to a new asset. Paired
 * get_/set_ methods read or replace one property of the asset behind a handle: they convert the
 * handle back to an object, cast it to IfcAsset4 and convert the value in the other direction. The
 * btp_ methods test, convert or describe the type of a handle in the same way as the other entity
 * wrappers. No state is kept between calls. Errors are caught and reported, or, for interrupts,
 * dropped silently; the result is then a zero handle, a failure code, or, for setters, nothing at
 * all.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcAsset_77271D5A
	{
		public static IntPtr ctor_000_IfcAsset4()
		{
			try
			{
				// On any caught exception, the caller receives a zero handle in place of the new
				// asset.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public static IntPtr get_Identification(IntPtr arg_self)
		{
			try
			{
				// The handle is cast to IfcAsset4, so a handle to any other type raises
				// InvalidCastException, which is reported and turned into a zero handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identification);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public static void set_Identification(IntPtr arg_self, IntPtr arg_0)
		{
			// The self handle is converted and cast before arg_0, so a wrong self type stops the
			// call before the value is touched. A setter returns nothing, so a failed cast of
			// either handle is only visible through ExchangeHost.ReportException, and the property
			// is left as it was.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identification = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_OriginalValue(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginalValue);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public static void set_OriginalValue(IntPtr arg_self, IntPtr arg_0)
		{
			// arg_0 must resolve to an IfcCostValue4; the same type is required by the
			// CurrentValue, TotalReplacementCost and DepreciatedValue setters.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginalValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_CurrentValue(IntPtr arg_self)
		{
			try
			{
				// This reads the same way as the other getters; an error here also gives a zero
				// handle, with a report unless it was an interrupt.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurrentValue);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public static void set_CurrentValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurrentValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_TotalReplacementCost(IntPtr arg_self)
		{
			try
			{
				// The returned handle wraps whatever object the property holds, converted by
				// FromObjInstance.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TotalReplacementCost);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public static void set_TotalReplacementCost(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TotalReplacementCost = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Owner(IntPtr arg_self)
		{
			try
			{
				// Owner and User share the type IfcActorSelect4, so a value read from one can be
				// passed to the setter of the other.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Owner);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public static void set_Owner(IntPtr arg_self, IntPtr arg_0)
		{
			// A value that is not an IfcActorSelect4 fails the cast and is reported; Owner stays
			// unchanged.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Owner = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_User(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).User);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public static void set_User(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).User = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_ResponsiblePerson(IntPtr arg_self)
		{
			try
			{
				// The getter reads the property exactly as stored; it adds no checking or
				// conversion beyond the handle round trip.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResponsiblePerson);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public static void set_ResponsiblePerson(IntPtr arg_self, IntPtr arg_0)
		{
			// arg_0 must resolve to an IfcPerson4; any other type is reported and the old value is
			// kept.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResponsiblePerson = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_IncorporationDate(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IncorporationDate);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public static void set_IncorporationDate(IntPtr arg_self, IntPtr arg_0)
		{
			// arg_0 must resolve to an IfcDate4, the same type used when the getter's result is
			// converted back into a handle.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IncorporationDate = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_DepreciatedValue(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DepreciatedValue);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// This follows the same pattern as the other IfcCostValue4 setters: self is converted
		/// first, then the value is cast, and any failure is reported and swallowed.
		/// </summary>
		public static void set_DepreciatedValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DepreciatedValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input passes as a successful cast, with 1 returned, so the caller gets
				// the marshaled null rather than a "no match".
				if (varInstance == null)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				if (varInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4 ifcAsset)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcAsset).ToPointer();
					return 1;
				}
				// The three results stay distinct: 1 means converted, 0 means a non-null object of
				// another type, and -1 means an exception was caught.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the input goes through ToNotNullInstance and arrives as a
				// plain handle, not a VariantArg.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4 ifcAsset)
				{
					*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcAsset).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so exceptions from ToNotNullInstance reach the caller
			// instead of being reported.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsset4)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
