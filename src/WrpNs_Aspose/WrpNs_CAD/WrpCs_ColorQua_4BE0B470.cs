using Aspose.CAD;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD
{
	/// <summary>
	/// ColorQuantizationMethod is an enum, so it crosses the boundary as its Int32 value rather
	/// than as an object handle.
	/// </summary>
	public static class WrpCs_ColorQua_4BE0B470
	{
		// Check that object implements interface (downcast) and convert to relevant interface
		// -- - "TryCastTo" for uni "ColorQuantizationMethod"
		public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			// The same three-way result as the palette casts: 1 converted, 0 wrong type, -1
			// exception.
			try
			{
				// cast to actual type
				Object tempObj_ = GenericMarshaler.ToVarInstance(arg_0);
				// assignability is valid?
				if (tempObj_ is ColorQuantizationMethod)
				{
					// The boxed value is unboxed and written out as an Int32, and a null input
					// fails the type test and returns 0.
					ColorQuantizationMethod tempRes_5_ = (ColorQuantizationMethod)tempObj_;
					*(argOut_1) = (Int32)tempRes_5_;
					// conversion supported
					return 1;
				}
				else
				{
					// cannot be converted
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return -1;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return -1;
			}
		}

		// -- - "CastAs" for uni "ColorQuantizationMethod"
		public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				// cast to actual type
				Object tempObj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				// assignability is valid?
				if (tempObj_ is ColorQuantizationMethod)
				{
					// Same conversion as TryCastTo, but ToNotNullInstance rejects null before the
					// type test is reached.
					ColorQuantizationMethod tempRes_0_ = (ColorQuantizationMethod)tempObj_;
					*(argOut_1) = (Int32)tempRes_0_;
					// conversion supported
					return 1;
				}
				else
				{
					// cannot be converted
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return -1;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return -1;
			}
		}

		// -- - "CanCastTo" for uni "ColorQuantizationMethod"
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// cast to actual type
			Object tempObj_ = GenericMarshaler.ToNotNullInstance(arg_0);
			// is assignable (upcast)
			if (tempObj_ is ColorQuantizationMethod) return 1;
			// no assignability
			return 0;
		}

		// Reinterprets object as base object (if possible)
		// -- - "ReInterpretObj" for uni "ColorQuantizationMethod"
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			// Unboxing throws when the handle holds some other type, and that is reported as an
			// exception with a 0 return.
			try
			{
				*(argOut_1) = (Int32)(ColorQuantizationMethod)GenericMarshaler.ToObjInstance(arg_0);
				// success
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return 0;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return 0;
			}
		}

		// -- - "AsUniType" of uni "ColorQuantizationMethod"
		public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			// Any Int32 is accepted, including values with no named member, because casting to an
			// enum does not check the range.
			try
			{
				// provide instance
				*(argOut_0) = (GenericMarshaler.FromObjInstance((Object)(ColorQuantizationMethod)arg_self)).ToPointer();
				// success
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return 0;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return 0;
			}
		}

		// provide run-time metadata

		/// <summary>
		/// provide run-time metadata
		/// </summary>
		/// <param name="argOut_0">metadata root object</param>
		/// <returns>identification value (usually capability flags)</returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = (GenericMarshaler.FromObjInstance(typeof(ColorQuantizationMethod))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return 0;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return 0;
			}
		}

		// -- - method "GetType" of "ColorQuantizationMethod"
		public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
		{
			// GetType is called on the boxed enum, so Python gets the enum type itself and not
			// Int32.
			try
			{
				*(argOut_0) = (GenericMarshaler.FromObjInstance((Object)((Object)(ColorQuantizationMethod)arg_self).GetType())).ToPointer();
				// success
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return 0;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return 0;
			}
		}
	}
}
