/*
 * Builds a PointF[] from a Python list, a Python sequence, or an already marshaled managed array,
 * and reports whether a marshaled instance is a PointF[]. ToProtoArray dispatches on the
 * VariantArg kind to one of the two builders. Each builder sizes the array from the Python length
 * and copies items one by one, raising an exception built from origin when a length or item call
 * returns a negative status.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_EA2E1879
	{
		#region SiApiProto

		/// <summary>
		/// Fails as a whole on the first item that cannot be fetched. An empty sequence yields a
		/// zero-length array.
		/// </summary>
		internal static PointF[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			else
			{
				var result = new PointF[length];

				for (int i = 0; i < length; i++)
				{
					if(PyApiSeq_EA2E1879.GetItem(obj, i, out var item) < 0)
					{
						throw PyExceptionFactory.FromOrigin(origin);
					}
					else
					{
						result[i] = item;
					}
				}

				return result;
			}
		}

		internal static PointF[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			else
			{
				var result = new PointF[length];

				for (int i = 0; i < length; i++)
				{
					if(PyApiList_EA2E1879.GetItem(obj, i, out var item) < 0)
					{
						throw PyExceptionFactory.FromOrigin(origin);
					}
					else
					{
						result[i] = item;
					}
				}

				return result;
			}
		}

		/// <summary>
		/// Object kinds are cast directly to PointF[]; other unsupported kinds throw
		/// NotSupportedException.
		/// </summary>
		internal static unsafe PointF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantKind.Object)
			{
				return (PointF[])GenericMarshaler.ToObjInstance(arg->Value);
			}
			else if (arg->Kind == VariantKind.PyList)
			{
				return CreateArrayFromPyList(arg->Value, origin);
			}
			else if (arg->Kind == VariantKind.PySequence)
			{
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Has no try/catch, unlike the exported sequence methods, so a failure in
		/// ToNotNullInstance propagates.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is PointF[]))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		#endregion
	}
}
