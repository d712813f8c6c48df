/*
 * Exposes four IFC4 relationship entity classes, plus the IfcRelConnects4 type, to a foreign
 * caller through static functions that take and return opaque IntPtr handles. Each static class
 * turns incoming handles into managed objects with GenericMarshaler, does one constructor call,
 * property access or type test, and turns the result back into a handle or raw pointer. Nothing
 * here holds state; what a handle means and how long its object lives are up to GenericMarshaler.
 * Every entry point except btp_IsAssignable catches exceptions. Ordinary exceptions are reported
 * to ExchangeHost, interrupt-context exceptions are swallowed, and failure reaches the caller as
 * IntPtr.Zero or an integer status.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>
	/// Bridges IfcRelContainedInSpatialStructure4: creating it, reading and writing its
	/// RelatingStructure property, and the cast and type helpers that each class below repeats in
	/// the same shape.
	/// </summary>
	public static class WrpCs_IfcRelCo_C5F77057
	{
		/// <summary>
		/// Builds the entity with its parameterless constructor and turns it into a handle with
		/// FromNotNullInstance. The caller must treat IntPtr.Zero as failure, since both catch
		/// paths return it.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcRelContainedInSpatialStructure4()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelContainedInSpatialStructure4());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt-context exception is not reported, so the caller gets the same zero
				// handle as for an error, but ExchangeHost receives nothing.
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex_)
			{
				// The report has to come before the return, because the zero handle alone carries
				// no error detail.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return global::System.IntPtr.Zero;
			}
		}
		
		// "get" Property Accessors
		public static global::System.IntPtr get_RelatingStructure(global::System.IntPtr arg_self)
		{
			// Resolves arg_self and casts it to the entity type. A handle to an object of an
			// unrelated type throws InvalidCastException, which the general catch reports before
			// returning IntPtr.Zero.
			try
			{
				// The property value goes through FromObjInstance rather than FromNotNullInstance,
				// so an unset RelatingStructure is handed to the marshaler as null instead of
				// being rejected.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelContainedInSpatialStructure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingStructure);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return global::System.IntPtr.Zero;
			}
		}
		
		// "set" Property Accessors
		public static void set_RelatingStructure(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// The target and the new value are both resolved and cast before the property setter
			// runs. A value that is not an IfcSpatialElement4 throws InvalidCastException and
			// leaves RelatingStructure unchanged. A value that resolves to null passes the cast
			// and is assigned as null.
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelContainedInSpatialStructure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingStructure = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The void signature gives the caller no status, so an interrupted assignment
				// returns exactly like a successful one.
				return;
			}
			catch(global::System.Exception ex_)
			{
				// After the report, control falls off the end of the method, so the ExchangeHost
				// report is the only sign that the assignment failed.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}
		
		/// <summary>
		/// Turns a variant argument into a handle typed as this entity. It returns 1 when *argOut_1
		/// was written, 0 when the value has some other type, and -1 when an exception occurred.
		/// The output slot is written only on the paths that return 1.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastAs, the input is a VariantArg pointer decoded by ToVarInstance,
				// and this branch allows for the decoded value being null.
				global::System.Object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, in line with the C# rule that null
				// converts to any reference type. The output is whatever FromObjInstance makes of
				// null.
				if (value == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				// The as operator accepts this type and any type derived from it, and it yields
				// null instead of throwing on a mismatch. For example, a variant holding a string
				// gives typed == null, returns 0, leaves *argOut_1 untouched and reports nothing.
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelContainedInSpatialStructure4 typed = value as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelContainedInSpatialStructure4;
				if (typed != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 is kept for exceptions, so a caller can tell an interrupted or failed call
				// from a plain type mismatch, which returns 0.
				return -1;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Has the same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved by
		/// ToNotNullInstance and there is no null branch. If the resolved object is null, the as
		/// test gives null and the method returns 0.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelContainedInSpatialStructure4 typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelContainedInSpatialStructure4;
				if (typed != null)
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
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the resolved object is this entity type or derives from it, and 0
		/// otherwise; null also gives 0, because is is false for null. There is no try block, so an
		/// exception thrown during resolution propagates to the caller unreported instead of
		/// becoming a status code.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			{
				if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelContainedInSpatialStructure4))
					return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Issues a new handle for the same object, typed as this entity. The cast throws
		/// InvalidCastException on a mismatch, so unlike btp_CastAs a wrong type is reported to
		/// ExchangeHost. It then returns 0, the same code an interrupt gets, so mismatch has no
		/// status of its own here.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelContainedInSpatialStructure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the System.Type object of the entity class itself, not an instance, into
		/// *argOut_0. A return of 1 means the slot was written; 0 means an exception stopped the
		/// call first.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelContainedInSpatialStructure4)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Bridges IfcRelConnectsPorts4, whose three reference properties are the relating port, the
	/// related port and the realizing element. Each has its own getter and setter.
	/// </summary>
	public static class WrpCs_IfcRelCo_D353F0DC
	{
		/// <summary>
		/// Same creation contract as the other constructors in this namespace: a fresh handle, or
		/// IntPtr.Zero after any exception.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcRelConnectsPorts4()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return global::System.IntPtr.Zero;
			}
		}
		
		// "get" Property Accessors
		public static global::System.IntPtr get_RelatingPort(global::System.IntPtr arg_self)
		{
			// The three getters differ only in which property they read. Each passes the current
			// value, possibly null, to FromObjInstance and returns IntPtr.Zero if the receiver
			// cast or the marshaling throws.
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingPort);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// RelatedPort is read the same way as RelatingPort; no ordering between the two getters is
		/// required.
		/// </summary>
		public static global::System.IntPtr get_RelatedPort(global::System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatedPort);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// RealizingElement holds an IfcElement4 rather than a port, but the getter's marshaling is
		/// identical.
		/// </summary>
		public static global::System.IntPtr get_RealizingElement(global::System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RealizingElement);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return global::System.IntPtr.Zero;
			}
		}
		
		// "set" Property Accessors
		public static void set_RelatingPort(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// RelatingPort accepts only IfcPort4 values. The cast on arg_0 enforces this before
			// the setter is called, so a mismatched handle is reported and the port keeps its old
			// value.
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingPort = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPort4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}
		/// <summary>
		/// Each port setter works on its own, so the same port handle may be passed to both. No
		/// comparison with RelatingPort is made in this method.
		/// </summary>
		public static void set_RelatedPort(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatedPort = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPort4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}
		/// <summary>
		/// RealizingElement takes an IfcElement4; the cast on arg_0 is the only type check done
		/// before assignment.
		/// </summary>
		public static void set_RealizingElement(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RealizingElement = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}
		
		/// <summary>
		/// Same variant-based cast as the other btp_CastTo methods, here against
		/// IfcRelConnectsPorts4: null returns 1, a matching or derived object returns 1, any other
		/// type returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4 typed = value as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4;
				if (typed != null)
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
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// The handle-based cast differs from btp_CastTo only in its input and in having no null
		/// shortcut, so a null result from resolution returns 0.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4 typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4;
				if (typed != null)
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
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 for IfcRelConnectsPorts4 or a derived type and 0 otherwise. Exceptions are not
		/// caught here.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			{
				if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4))
					return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A mismatched type makes the cast throw, which is reported and returns 0. Success returns
		/// 1 with a new handle for the same object.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// Hands over the IfcRelConnectsPorts4 Type object, not an instance.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts4)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Offers only the cast and type helpers for IfcRelConnects4, with no constructor and no
	/// property accessors. Any object whose type is IfcRelConnects4 or derives from it passes these
	/// checks.
	/// </summary>
	public static class WrpCs_IfcRelCo_D9B11344
	{
		/// <summary>
		/// Accepts a variant and writes a handle typed as IfcRelConnects4. As in the other classes,
		/// null counts as success, and 0 means the value is not an IfcRelConnects4.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4 typed = value as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4;
				if (typed != null)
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
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Same contract as btp_CastTo for IfcRelConnects4, but it starts from a handle and has no
		/// separate null case.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4 typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4;
				if (typed != null)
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
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Type test against IfcRelConnects4. Because is also matches derived types, it returns 1
		/// for any subclass instance, not only for exact matches.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			{
				if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4))
					return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A wrong type reaches the general catch through InvalidCastException, so it is reported
		/// and returns 0 rather than failing silently as btp_CastAs does.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// Marshals the IfcRelConnects4 Type object.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Bridges IfcRelConnectsWithRealizingElements4 and its single ConnectionType property. That
	/// property holds an IfcLabel4 from the IFC4 Types namespace rather than an entity.
	/// </summary>
	public static class WrpCs_IfcRelCo_FFDB062B
	{
		/// <summary>
		/// Creates the entity and returns its handle, or IntPtr.Zero after an exception.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcRelConnectsWithRealizingElements4()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithRealizingElements4());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return global::System.IntPtr.Zero;
			}
		}
		
		// "get" Property Accessors
		public static global::System.IntPtr get_ConnectionType(global::System.IntPtr arg_self)
		{
			// Reads ConnectionType and marshals it with FromObjInstance. An unset label is passed
			// on as null rather than rejected.
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithRealizingElements4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConnectionType);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return global::System.IntPtr.Zero;
			}
		}
		
		// "set" Property Accessors
		public static void set_ConnectionType(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// The new value must resolve to an IfcLabel4. Any other type throws before the setter
			// runs, so ConnectionType stays unchanged and only the ExchangeHost report records the
			// failure.
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithRealizingElements4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConnectionType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}
		
		/// <summary>
		/// Variant-based cast to IfcRelConnectsWithRealizingElements4 with the usual 1/0/-1
		/// results. *argOut_1 is written only when the method returns 1.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithRealizingElements4 typed = value as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithRealizingElements4;
				if (typed != null)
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
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Handle-based counterpart of btp_CastTo for this type. A mismatch returns 0 without any
		/// report.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithRealizingElements4 typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithRealizingElements4;
				if (typed != null)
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
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the resolved object is IfcRelConnectsWithRealizingElements4 or a
		/// subclass. Exceptions propagate because there is no try block.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			{
				if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithRealizingElements4))
					return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The cast either succeeds and returns 1, or throws and is reported with a return of 0.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithRealizingElements4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the Type object for IfcRelConnectsWithRealizingElements4 into *argOut_0.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsWithRealizingElements4)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Bridges IfcRelDefinesByType4 and its RelatingType property, which takes an IfcTypeObject4.
	/// </summary>
	public static class WrpCs_IfcRelDe_1980E1CC
	{
		/// <summary>
		/// Creates the entity; both exception paths give IntPtr.Zero, and only the general one is
		/// reported.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcRelDefinesByType4()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByType4());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return global::System.IntPtr.Zero;
			}
		}
		
		// "get" Property Accessors
		public static global::System.IntPtr get_RelatingType(global::System.IntPtr arg_self)
		{
			// Returns a handle for RelatingType, which may be null if it was never set.
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingType);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return global::System.IntPtr.Zero;
			}
		}
		
		// "set" Property Accessors
		public static void set_RelatingType(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// The value handle must resolve to an IfcTypeObject4 or a null. An object of another
			// type throws InvalidCastException before assignment and leaves RelatingType as it
			// was.
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}
		
		/// <summary>
		/// Variant cast to IfcRelDefinesByType4: null or a matching object gives 1 and a written
		/// output, another type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByType4 typed = value as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByType4;
				if (typed != null)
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
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Same status codes as btp_CastTo, starting from a handle with no null shortcut.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByType4 typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByType4;
				if (typed != null)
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
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 for IfcRelDefinesByType4 or a subclass and 0 otherwise. Resolution errors are
		/// not caught.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			{
				if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByType4))
					return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A mismatch is reported through InvalidCastException and returns 0; success writes a new
		/// handle and returns 1.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the IfcRelDefinesByType4 Type object.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByType4)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				// As in every btp_TypeOf here, 0 after a reported exception means *argOut_0 was
				// not written.
				return 0;
			}
		}
	}
}
