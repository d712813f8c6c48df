using Aspose.CAD.ImageFilters.FilterOptions;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
	/// <summary>
	/// Entry points for the shared base type FilterOptionsBase. There is no constructor here, so
	/// these only cast, test and describe instances created through the derived wrappers.
	/// </summary>
	public static class WrpCs_FilterOp_59BF5857 {
		#region btp_CastTo

		// btp_CastTo :: 
		// 
		// (In) VariantArg* arg_0
		//    Variant argument to cast
		// 
		// (Out) void** argOut_1
		//    A finalizer-handle pointer
		// 
		//    A tri-state int telling the success mode of the cast
		//	 + 1 = CastSuccess, given argument is of target type
		//	 0 = CastFailure, given argument cannot be casted to the requested type
		//	 -1 = CastError, normally due to a runtime exception appearing while performing the cast operation, should be avoided
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}

				switch (value)
				{
					// Because this matches the base type, any derived filter options instance
					// passed in, such as Median or GaussWiener, returns 1.
					case FilterOptionsBase inst_1:
						*argOut_1 = GenericMarshaler.FromObjInstance(inst_1).ToPointer();
						return 1;
					default:
						return  0;
				}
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
		#endregion

		#region btp_CastAs

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A null handle is rejected through ToNotNullInstance rather than by a null check
				// here, and it yields -1 after reporting.
				switch (GenericMarshaler.ToNotNullInstance(arg_0))
				{
					case FilterOptionsBase inst_1:
						*argOut_1 = GenericMarshaler.FromObjInstance(inst_1).ToPointer();
						return 1;
					default:
						return  0;
				}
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
		#endregion

		#region btp_IsAssignable

		// btp_IsAssignable :: 
		// 
		// (In) nint arg_0
		//    A handle to the object we are about to check for inheritance
		// 
		// returns 1 if src can be cast implicitly, otherwise 0
		public static int btp_IsAssignable(nint arg_0)
		{
			// This returns 1 for every derived options type. It has no exception guard.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is FilterOptionsBase)
				return 1;
			return 0;
		}
		#endregion

		#region btp_ReInterpretObj

		// btp_ReInterpretObj :: 
		// 
		// (In) nint arg_0
		//    Object wrapper handle
		// 
		// (Out) void** argOut_1
		//    A finalizer-handle pointer, may be zero
		// 
		//    1 = Success
		//    0 = Failure, Error
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((FilterOptionsBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		#endregion

		#region btp_TypeOf

		// btp_TypeOf :: 
		// 
		// (Out) void** argOut_0
		//    the requested type object
		// 
		//    1 = Success
		//    0 = Failure, Error
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FilterOptionsBase)).ToPointer();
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
		#endregion

	} // Class Cs_FilterOptionsBase
} // Namespace
