/*
 * Gives a foreign caller handle-based access to IfcRelCoversBldgElements4X3: a constructor, the
 * RelatingBuildingElement reference property, and a set of type tests and casts. Every entry point
 * except btp_IsAssignable catches exceptions. PyInterruptContextException is caught silently and
 * any other exception goes through ExchangeHost.ReportException. Failure is then signalled by a
 * zero handle or a status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
	using Aspose.WrpGen.Interop;
	using System;
	
	/// <summary>
	///  Wraps constructor + members of C# class 'IfcRelCoversBldgElements4X3'
	/// </summary>
	public static class WrpCs_IfcRelCo_B29003D0
	{
		/// <summary>
		/// A zero handle means construction or marshalling failed.
		/// </summary>
		public static IntPtr ctor_000_IfcRelCoversBldgElements4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRelCoversBldgElements4X3());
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
		/// Returns a zero handle after a failed lookup or cast of arg_self; other exceptions are
		/// reported before returning, but PyInterruptContextException is not.
		/// </summary>
		public static IntPtr get_RelatingBuildingElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcRelCoversBldgElements4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement);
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
		/// arg_0 must resolve to an IfcElement4X3; any other type throws on the cast, which is
		/// reported, and the property keeps its old value.
		/// </summary>
		public static void set_RelatingBuildingElement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcRelCoversBldgElements4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement = (IfcElement4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Status 1 means argOut_1 was written, including when the variant resolves to null. Status
		/// 0 means another type was found, and -1 means an exception occurred.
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
				if (obj is IfcRelCoversBldgElements4X3 ret)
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
		/// A type mismatch yields 0 through the 'as' test instead of an exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelCoversBldgElements4X3;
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
		/// There is no exception handling here, so marshaler failures reach the caller directly.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelCoversBldgElements4X3))
				return 0;
			return 1;
		}

		/// <summary>
		/// A mismatched type throws on the cast, and the method returns 0 with argOut_1 left
		/// unwritten.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRelCoversBldgElements4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object of IfcRelCoversBldgElements4X3; returns 0 only if
		/// that marshalling throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelCoversBldgElements4X3)).ToPointer();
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
