using Aspose.CAD.ImageFilters.FilterOptions;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
	/// <summary>
	/// Entry points for DeconvolutionFilterOptions. No constructor is exposed here, so handles
	/// reach these methods from elsewhere, for example through a cast from a derived type.
	/// </summary>
	public static class WrpCs_Deconvol_6BA2C46A {
		#region get_Snr

		// get_Snr :: 
		// 
		// (In) nint arg_self
		//    Object instance wrapper handle
		public static double get_Snr(nint arg_self)
		{
			try
			{
				// The direct cast throws InvalidCastException when the handle is not a
				// DeconvolutionFilterOptions. That exception is reported and the method returns
				// 0.0, which callers cannot tell apart from a real Snr of 0.
				return ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(
					arg_self)).Snr;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		#endregion

		#region set_Snr

		// set_Snr :: 
		// 
		// (In) nint arg_self
		//    Object instance wrapper handle
		// 
		// (In) double arg_0
		//    Whatever (Snr) value
		public static void set_Snr(nint arg_self, double arg_0)
		{
			// Setters return void. A failed cast or a rejected value is visible only through
			// ExchangeHost.ReportException, because the value is silently not applied.
			try
			{
				((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(
					arg_self)).Snr = arg_0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt leaves the property unchanged and is not reported.
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		#endregion

		#region get_Brightness

		// get_Brightness :: 
		// 
		// (In) nint arg_self
		//    Object instance wrapper handle
		public static double get_Brightness(nint arg_self)
		{
			try
			{
				return ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(
					arg_self)).Brightness;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		#endregion

		#region set_Brightness

		// set_Brightness :: 
		// 
		// (In) nint arg_self
		//    Object instance wrapper handle
		// 
		// (In) double arg_0
		//    Whatever (Brightness) value
		public static void set_Brightness(nint arg_self, double arg_0)
		{
			try
			{
				((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(
					arg_self)).Brightness = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		#endregion

		#region get_Grayscale

		// get_Grayscale :: 
		// 
		// (In) nint arg_self
		//    Object instance wrapper handle
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Grayscale(nint arg_self)
		{
			// The bool is marshaled as a single byte (I1), so the native side must read and write
			// exactly one byte.
			try
			{
				// On any failure this returns false, the same as a genuine Grayscale of false.
				return ((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(
					arg_self)).Grayscale;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		#endregion

		#region set_Grayscale

		// set_Grayscale :: 
		// 
		// (In) nint arg_self
		//    Object instance wrapper handle
		// 
		// (In) bool arg_0
		//    Whatever (Grayscale) value
		public static void set_Grayscale(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The incoming bool is also I1. Callers passing a wider integer type would misalign
			// the argument.
			try
			{
				((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(
					arg_self)).Grayscale = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		#endregion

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
				// Null input succeeds with 1 and a null handle in argOut_1, the same as in every
				// wrapper class.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}

				switch (value)
				{
					case DeconvolutionFilterOptions inst_1:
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
				// The pattern match also accepts subclasses, so derived options objects cast
				// successfully.
				switch (GenericMarshaler.ToNotNullInstance(arg_0))
				{
					case DeconvolutionFilterOptions inst_1:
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
			// This method is unguarded, so exceptions from ToNotNullInstance reach the caller.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is DeconvolutionFilterOptions)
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
				*argOut_1 = GenericMarshaler.FromObjInstance((DeconvolutionFilterOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DeconvolutionFilterOptions)).ToPointer();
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

	} // Class Cs_DeconvolutionFilterOptions
} // Namespace
