/*
 * Exposes the IfcCurrencyRelationship4X3 entity to a caller that holds only IntPtr handles: a
 * constructor, a getter and a setter for each of five properties, and a set of cast and type
 * helpers. Each member turns an incoming handle into the .NET object with GenericMarshaler, works
 * on that object, and turns any object result back into a handle with
 * GenericMarshaler.FromObjInstance, so handles passed in must come from that same marshaler. The
 * class keeps no state, and each call stands alone. Every member except btp_IsAssignable catches
 * its exceptions. A PyInterruptContextException yields a default result without a report, and any
 * other exception goes to ExchangeHost.ReportException before the default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

	/// <summary>
	/// Every accessor casts arg_self to IfcCurrencyRelationship4X3, so a handle to any other type
	/// throws InvalidCastException inside the try. That exception is reported and turned into a
	/// default result rather than reaching the caller.
	/// </summary>
	public static class WrpCs_IfcCurre_6C4B14F0
	{

		//class Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcCurrencyRelationship4X3
		#region Marshalling - ctor_000_IfcCurrencyRelationship4X3

		public static System.IntPtr ctor_000_IfcCurrencyRelationship4X3()
		{
			// FromNotNullInstance fits here because a freshly constructed object cannot be null;
			// the handle it returns is what every accessor below expects as arg_self.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3());
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				// An interrupt ends in a zero handle and is not passed to ReportException, so the
				// caller sees only the empty result.
				return default(System.IntPtr);
			}
			catch (System.Exception __ex_)
			{
				// Any other failure is recorded on the host side first; the zero handle returned
				// afterwards only signals that no object was produced.
				ExchangeHost.ReportException(__ex_);
				return default(System.IntPtr);
			}
		}
		#endregion
		// {end marshalling ctor_000_IfcCurrencyRelationship4X3 }

		// --- declaration step ---


		//property Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcCurrencyRelationship4X3.RelatingMonetaryUnit

		//property Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcCurrencyRelationship4X3.RelatedMonetaryUnit

		//property Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcCurrencyRelationship4X3.ExchangeRate

		//property Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcCurrencyRelationship4X3.RateDateTime

		//property Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcCurrencyRelationship4X3.RateSource

		#region Marshalling - get_RelatingMonetaryUnit

		public static System.IntPtr get_RelatingMonetaryUnit(System.IntPtr arg_self)
		{
			// Each getter follows the same path: handle to object, cast, property read, then
			// object to handle. A failure at the cast or the read falls to the catches below and
			// yields a zero handle.
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingMonetaryUnit);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return default(System.IntPtr);
			}
		}
		#endregion
		#region Marshalling - set_RelatingMonetaryUnit

		/// <summary>
		/// Both handles are resolved before the assignment, and arg_0 must cast to
		/// IfcMonetaryUnit4X3. A handle of another type throws before the property is touched, so
		/// the old value stays.
		/// </summary>
		public static void set_RelatingMonetaryUnit(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingMonetaryUnit = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMonetaryUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
			}
			catch (System.Exception __ex_)
			{
				// Setters return nothing, so this report is the only trace of a failed assignment;
				// an interrupt leaves no trace at all.
				ExchangeHost.ReportException(__ex_);
			}
		}
		#endregion
		// {end marshalling get_RelatingMonetaryUnit }

		#region Marshalling - get_RelatedMonetaryUnit

		public static System.IntPtr get_RelatedMonetaryUnit(System.IntPtr arg_self)
		{
			try
			{
				// Same path as get_RelatingMonetaryUnit, applied to the other unit of the
				// relationship.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedMonetaryUnit);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return default(System.IntPtr);
			}
		}
		#endregion
		#region Marshalling - set_RelatedMonetaryUnit

		/// <summary>
		/// As with the relating unit, arg_0 must resolve to IfcMonetaryUnit4X3. The two units are
		/// assigned separately, and this wrapper does not check whether they differ.
		/// </summary>
		public static void set_RelatedMonetaryUnit(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedMonetaryUnit = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMonetaryUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
			}
		}
		#endregion
		// {end marshalling get_RelatedMonetaryUnit }

		#region Marshalling - get_ExchangeRate

		public static System.IntPtr get_ExchangeRate(System.IntPtr arg_self)
		{
			try
			{
				// ExchangeRate is an IfcPositiveRatioMeasure4X3 object, so it comes back as a
				// handle, not as a number.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).ExchangeRate);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return default(System.IntPtr);
			}
		}
		#endregion
		#region Marshalling - set_ExchangeRate

		/// <summary>
		/// The handle must resolve to IfcPositiveRatioMeasure4X3; this wrapper applies no range
		/// check of its own to the rate.
		/// </summary>
		public static void set_ExchangeRate(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).ExchangeRate = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
			}
		}
		#endregion
		// {end marshalling get_ExchangeRate }

		#region Marshalling - get_RateDateTime

		public static System.IntPtr get_RateDateTime(System.IntPtr arg_self)
		{
			try
			{
				// RateDateTime is returned as a handle to an IfcDateTime4X3 object, not as a text
				// or number value.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).RateDateTime);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return default(System.IntPtr);
			}
		}
		#endregion
		#region Marshalling - set_RateDateTime

		/// <summary>
		/// A handle that does not resolve to IfcDateTime4X3 throws at the cast, and the stored date
		/// is left as it was.
		/// </summary>
		public static void set_RateDateTime(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).RateDateTime = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
			}
		}
		#endregion
		// {end marshalling get_RateDateTime }

		#region Marshalling - get_RateSource

		public static System.IntPtr get_RateSource(System.IntPtr arg_self)
		{
			try
			{
				// RateSource comes back as a handle to an IfcLibraryInformation4X3 object.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).RateSource);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return default(System.IntPtr);
			}
		}
		#endregion
		#region Marshalling - set_RateSource

		/// <summary>
		/// arg_0 must resolve to IfcLibraryInformation4X3, or the cast throws and the property
		/// keeps its previous value.
		/// </summary>
		public static void set_RateSource(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).RateSource = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
			}
		}
		#endregion
		// {end marshalling get_RateSource }

		#region Marshalling - btp_CastTo

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike the IntPtr handles elsewhere, the input arrives as a VariantArg, and
				// ToVarInstance may yield null; the next check relies on that.
				global::System.Object __obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: it is wrapped as it is and 1 is
				// returned, so null passes wherever this type is wanted.
				if (__obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}

				// The `as` operator gives null on a mismatch instead of throwing, so a wrong type
				// ends in 0 rather than in the catch; instances of derived types also match.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3 __obj_converted = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3;
				if (__obj_converted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj_converted).ToPointer();
					return 1;
				}

				// A return of 0 means the value is not of this entity type, and argOut_1 is left
				// unwritten in that case.
				return 0;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				// A return of -1 keeps an error apart from the 0 of a plain mismatch.
				return -1;
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return -1;
			}
		}
		#endregion
		// {end marshalling btp_CastTo }

		#region Marshalling - btp_CastAs

		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, so
				// there is no null branch; otherwise the same 1, 0 and -1 scheme applies.
				var __obj_converted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3 /*TP2CiL:global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3*/;
				if (__obj_converted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj_converted).ToPointer();
					return 1;
				}

				return 0;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return -1;
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return -1;
			}
		}
		#endregion
		// {end marshalling btp_CastAs }

		#region Marshalling - btp_IsAssignable

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// Returns 1 for the entity or a type derived from it and 0 otherwise. There is no try
			// block, so any exception from ToNotNullInstance reaches the caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3) ? 1 : 0;
		}
		#endregion
		// {end marshalling btp_IsAssignable }

		#region Marshalling - btp_ReInterpretObj

		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// A hard cast is used, so a mismatch throws into the catch. Here a failure returns 0
			// rather than the -1 of the cast helpers, and argOut_1 is not written.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return 0;
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return 0;
			}
		}
		#endregion
		// {end marshalling btp_ReInterpretObj }

		#region Marshalling - btp_TypeOf

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// Hands out a handle to the System.Type of the entity class; no instance or input is
			// needed.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurrencyRelationship4X3)).ToPointer();
				return 1;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return 0;
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return 0;
			}
		}
		#endregion
		// {end marshalling btp_TypeOf }
	}
}
