/*
 * Exposes IfcRelConnectsPorts4X3 to a foreign caller: a constructor, three reference properties
 * (RelatingPort, RelatedPort and RealizingElement), and type tests and casts. Every getter
 * resolves arg_self, casts it to this class, reads one property and marshals the result back.
 * Every setter casts the resolved argument to the property's declared type before assigning. The
 * properties are independent, so each must be set with its own call. Exceptions are reported
 * through ExchangeHost.ReportException except PyInterruptContextException, and btp_IsAssignable
 * lets exceptions through unhandled.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
	using Aspose.WrpGen.Interop;
	using System;
	
	/// <summary>
	///  Wraps constructor + members of C# class 'IfcRelConnectsPorts4X3'
	/// </summary>
	public static class WrpCs_IfcRelCo_E3148111
	{
		/// <summary>
		/// Gives zero when construction or marshalling of the new object throws.
		/// </summary>
		public static IntPtr ctor_000_IfcRelConnectsPorts4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsPorts4X3());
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
		/// <summary>
		/// Returns a zero handle when arg_self is not this type or marshalling fails.
		/// </summary>
		public static IntPtr get_RelatingPort(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcRelConnectsPorts4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingPort);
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
		/// <summary>
		/// arg_0 must resolve to an IfcPort4X3; any other type throws on the cast, which is
		/// reported, and RelatingPort is left as it was.
		/// </summary>
		public static void set_RelatingPort(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcRelConnectsPorts4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingPort = (IfcPort4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Reads RelatedPort with the same zero-on-failure contract as get_RelatingPort.
		/// </summary>
		public static IntPtr get_RelatedPort(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcRelConnectsPorts4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedPort);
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
		/// <summary>
		/// Casts arg_0 to IfcPort4X3 just as set_RelatingPort does, so a handle of another type
		/// leaves RelatedPort unchanged.
		/// </summary>
		public static void set_RelatedPort(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcRelConnectsPorts4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedPort = (IfcPort4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// RealizingElement is typed IfcElement4X3 rather than a port, but it is marshalled back
		/// the same way.
		/// </summary>
		public static IntPtr get_RealizingElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcRelConnectsPorts4X3)GenericMarshaler.ToObjInstance(arg_self)).RealizingElement);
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
		/// <summary>
		/// The cast here is to IfcElement4X3, so this setter takes handles the port setters reject
		/// and vice versa.
		/// </summary>
		public static void set_RealizingElement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcRelConnectsPorts4X3)GenericMarshaler.ToObjInstance(arg_self)).RealizingElement = (IfcElement4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes argOut_1 and returns 1 for a match or a null variant. Returns 0 with argOut_1
		/// untouched for another type, and -1 on an exception.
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
				if (obj is IfcRelConnectsPorts4X3 ret)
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
		/// The 'as' test makes a mismatch return 0, so -1 only reflects exceptions from resolving
		/// or marshalling.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelConnectsPorts4X3;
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
		/// The call to ToNotNullInstance is not guarded, so its exceptions propagate to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsPorts4X3))
				return 0;
			return 1;
		}

		/// <summary>
		/// The cast throws for a handle of another type, and the method then returns 0 without
		/// writing argOut_1.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelConnectsPorts4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object for IfcRelConnectsPorts4X3; returns 0 only if that
		/// marshalling throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsPorts4X3)).ToPointer();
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
