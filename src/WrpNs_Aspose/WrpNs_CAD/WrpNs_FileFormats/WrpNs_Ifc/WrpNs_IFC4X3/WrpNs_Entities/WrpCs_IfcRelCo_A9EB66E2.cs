/*
 * Exposes IfcRelConnectsPathElements4X3 to a foreign caller through static entry points that trade
 * raw handles and pointers instead of managed references. Each entry point resolves its handle
 * through GenericMarshaler and does one construction, property access or type test. It turns
 * exceptions into return codes: PyInterruptContextException is swallowed without a report, and any
 * other exception goes to ExchangeHost.ReportException first. The two connection-type properties
 * are nullable enums, so each crosses the boundary as an integer plus a separate has-value flag.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
	using Aspose.WrpGen.Interop;
	using System;
	
	/// <summary>
	///  Wraps constructor + members of C# class 'IfcRelConnectsPathElements4X3'
	/// </summary>
	public static class WrpCs_IfcRelCo_A9EB66E2
	{
		/// <summary>
		/// Returns a handle to a fresh instance, or zero when construction or marshalling throws.
		/// </summary>
		public static IntPtr ctor_000_IfcRelConnectsPathElements4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsPathElements4X3());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0; //NULL
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0; //NULL
			}
		}
		public static unsafe Int32 get_RelatedConnectionType(IntPtr arg_self, Int32* argResHasValue)
		{
			try
			{
				// The cast throws if arg_self resolves to another type, and that happens before
				// the flag is written, so after a failure *argResHasValue keeps whatever the
				// caller left there.
				var r = ((IfcRelConnectsPathElements4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedConnectionType;
				*argResHasValue = r.HasValue ? 1 : 0;
				Int32 rv = 0;
				// A set member whose integer is 0 and an absent value both return 0, so only the
				// flag tells them apart.
				if(r.HasValue)
					rv = (Int32)r.Value;
				return rv;
			}
			catch (PyInterruptContextException)
			{
				return 0; //NULL
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; //NULL
			}
		}
		public static void set_RelatedConnectionType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
		{
			try
			{
				Nullable<IfcConnectionTypeEnum4X3> val;
				val = default;
				// Any nonzero flag means present, and flag 0 stores null whatever arg_0 holds: (0,
				// 3) clears the property, while (1, 3) stores the member with integer 3. A C# enum
				// cast does no range check, so an undefined integer is stored as given.
				if (0 != argHasValue_0)
					val = (IfcConnectionTypeEnum4X3)arg_0;
				((IfcRelConnectsPathElements4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedConnectionType = val;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Same contract as get_RelatedConnectionType: the flag goes through the pointer and the
		/// integer is the return value.
		/// </summary>
		public static unsafe Int32 get_RelatingConnectionType(IntPtr arg_self, Int32* argResHasValue)
		{
			try
			{
				var r = ((IfcRelConnectsPathElements4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingConnectionType;
				*argResHasValue = r.HasValue ? 1 : 0;
				Int32 rv = 0;
				if(r.HasValue)
					rv = (Int32)r.Value;
				return rv;
			}
			catch (PyInterruptContextException)
			{
				return 0; //NULL
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0; //NULL
			}
		}
		public static void set_RelatingConnectionType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
		{
			try
			{
				Nullable<IfcConnectionTypeEnum4X3> val;
				val = default;
				if (0 != argHasValue_0)
					val = (IfcConnectionTypeEnum4X3)arg_0;
				((IfcRelConnectsPathElements4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingConnectionType = val;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 written when the variant holds this type and also when it
		/// resolves to null. Returns 0 with argOut_1 untouched for any other type, and -1 after an
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (null == obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is IfcRelConnectsPathElements4X3 ret)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// The 'as' test turns a wrong type into 0 rather than an exception, so -1 only reflects an
		/// exception raised while resolving the handle or marshalling the result.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelConnectsPathElements4X3;
				if (null != obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try/catch, so an exception from ToNotNullInstance propagates to the
		/// caller without being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsPathElements4X3))
				return 0;
			return 1;
		}

		/// <summary>
		/// This is a direct cast: a handle of another type throws InvalidCastException, which is
		/// reported, and the method returns 0 with argOut_1 unwritten.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelConnectsPathElements4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object of the wrapped class, and returns 0 only if
		/// marshalling it throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsPathElements4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
