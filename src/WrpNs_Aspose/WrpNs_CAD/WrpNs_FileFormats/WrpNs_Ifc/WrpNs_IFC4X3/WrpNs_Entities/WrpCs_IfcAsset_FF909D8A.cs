/*
 * Exposes IfcAsset4X3 to native callers through flat static entry points on marshaled handles: a
 * constructor, a get/set pair for each of nine asset properties, and helpers for casting,
 * assignability, reinterpretation and type lookup. Every call resolves its IntPtr or VariantArg
 * inputs to managed objects via GenericMarshaler, touches one property or type check, and marshals
 * any result back as a pointer. arg_self must resolve to an IfcAsset4X3, such as a handle from the
 * constructor or a successful cast. Outside btp_IsAssignable, PyInterruptContextException is
 * swallowed and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcAsset_FF909D8A
    {
		/// <summary>
		/// Builds an IfcAsset4X3 with its parameterless constructor and returns a new handle; on
		/// any exception the return is default (IntPtr.Zero), with only non-interrupt exceptions
		/// reported.
		/// </summary>
		public static IntPtr ctor_000_IfcAsset4X3()
		{
			try
			{
				var instance = new IfcAsset4X3();
				return GenericMarshaler.FromNotNullInstance(instance);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// All getters share this shape: resolve arg_self, cast it to IfcAsset4X3, marshal the
		/// property value back. A handle to another type makes the cast throw InvalidCastException,
		/// which is reported and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Identification(IntPtr arg_self)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(inst.Identification);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// Setters cast arg_0 to the property's declared type before assigning; because the cast
		/// runs first, a wrong-typed argument throws, is reported and leaves the property
		/// unchanged. Setters return nothing, so the caller learns of a failure only through
		/// ExchangeHost.
		/// </summary>
		public static void set_Identification(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				inst.Identification = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_OriginalValue(IntPtr arg_self)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(inst.OriginalValue);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// OriginalValue, CurrentValue, TotalReplacementCost and DepreciatedValue all take
		/// IfcCostValue4X3 from the Entities namespace, so one cost-value handle fits any of them.
		/// </summary>
		public static void set_OriginalValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				inst.OriginalValue = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCostValue4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_CurrentValue(IntPtr arg_self)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(inst.CurrentValue);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		public static void set_CurrentValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				inst.CurrentValue = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCostValue4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_TotalReplacementCost(IntPtr arg_self)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(inst.TotalReplacementCost);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		public static void set_TotalReplacementCost(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				inst.TotalReplacementCost = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCostValue4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Owner(IntPtr arg_self)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(inst.Owner);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// Owner and User both take IfcActorSelect4X3 from the Types namespace, while
		/// ResponsiblePerson below takes the narrower IfcPerson4X3 entity.
		/// </summary>
		public static void set_Owner(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				inst.Owner = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_User(IntPtr arg_self)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(inst.User);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		public static void set_User(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				inst.User = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_ResponsiblePerson(IntPtr arg_self)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(inst.ResponsiblePerson);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		public static void set_ResponsiblePerson(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				inst.ResponsiblePerson = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_IncorporationDate(IntPtr arg_self)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(inst.IncorporationDate);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// The value is cast to IfcDate4X3 from the Types namespace, so arg_0 must wrap that type
		/// rather than an entity.
		/// </summary>
		public static void set_IncorporationDate(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				inst.IncorporationDate = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_DepreciatedValue(IntPtr arg_self)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(inst.DepreciatedValue);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		public static void set_DepreciatedValue(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var inst = (IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_self);
				inst.DepreciatedValue = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCostValue4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with the handle in argOut_1 when the variant is null or an IfcAsset4X3,
		/// subclasses included because the test uses as; returns 0 for any other type and -1 after
		/// an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var fromInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (fromInstance == null)
				{
					// A null source is not rejected: it counts as a successful cast, and the
					// marshaled null is written out.
					var asPtr = GenericMarshaler.FromObjInstance(fromInstance).ToPointer();
					*argOut_1 = asPtr;
					return 1;
				}
				
				var asIfcAsset4X3 = fromInstance as IfcAsset4X3;
				if (asIfcAsset4X3 != null)
				{
					var asPtr = GenericMarshaler.FromObjInstance(asIfcAsset4X3).ToPointer();
					*argOut_1 = asPtr;
					return 1;
				}

				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Takes a plain handle instead of a VariantArg and resolves it through ToNotNullInstance,
		/// so there is no null branch; the return codes match btp_CastTo.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var as_IfcAsset4X3 = GenericMarshaler.ToNotNullInstance(arg_0)
				    as IfcAsset4X3;
				if (as_IfcAsset4X3 != null)
				{
					var asPtr = GenericMarshaler.FromObjInstance(as_IfcAsset4X3).ToPointer();
					*argOut_1 = asPtr;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Only this entry point lacks a try/catch, so an exception raised while resolving arg_0
		/// propagates to the caller instead of being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var isAssignable = GenericMarshaler.ToNotNullInstance(arg_0) is IfcAsset4X3;
			if (!isAssignable)
			{
				return 0;
			}
			return 1;
		}
		
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastAs, this casts unconditionally: an object of another type throws
				// InvalidCastException, which is reported and yields 0, so here 0 means failure
				// rather than a mismatch.
				var result = GenericMarshaler.FromObjInstance((IfcAsset4X3)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = result.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Writes a handle to the System.Type object for IfcAsset4X3 itself, not to any
				// instance; returns 1, or 0 after an exception.
				var typeObj = GenericMarshaler.FromObjInstance(typeof(IfcAsset4X3));
				*argOut_0 = typeObj.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
    }
}
