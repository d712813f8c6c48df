/*
 * Converts a Python list, a Python sequence, or an already marshaled managed array into
 * CadVportTableObject[] for calls crossing the interop boundary, and tests whether a marshaled
 * instance is such an array. ToProtoArray picks the path from the VariantArg kind. Each builder
 * reads the length, allocates the array and fills it item by item, turning any negative status
 * from the Python API into an exception built from origin.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_E7252074
	{
		/// <summary>
		/// A negative length or item status means a Python error is pending. It is raised from
		/// origin, and no partially filled array is returned.
		/// </summary>
		internal static CadVportTableObject[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			else
			{
				var result = new CadVportTableObject[length];

				for (int i = 0; i < length; i++)
				{
					if(PyApiSeq_E7252074.GetItem(obj, i, out var item) < 0)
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

		internal static CadVportTableObject[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			else
			{
				var result = new CadVportTableObject[length];

				for (int i = 0; i < length; i++)
				{
					if(PyApiList_E7252074.GetItem(obj, i, out var item) < 0)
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
		/// Object kinds are cast directly, list and sequence kinds are copied element by element,
		/// and any other kind throws NotSupportedException.
		/// </summary>
		internal static unsafe CadVportTableObject[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantKind.Object)
			{
				return (CadVportTableObject[])GenericMarshaler.ToObjInstance(arg->Value);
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
		/// Returns 1 only for a non-null CadVportTableObject[]; there is no catch, so exceptions
		/// reach the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is CadVportTableObject[]))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
	}
}
