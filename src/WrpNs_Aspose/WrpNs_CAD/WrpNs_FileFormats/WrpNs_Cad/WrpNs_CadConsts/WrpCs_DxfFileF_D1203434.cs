/*
 * Exposes the DxfFileFormat enum to an interop caller, carrying its values as plain ints rather
 * than object handles. The cast methods turn a marshalled object into the enum and write its int
 * value through the out pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an int
 * back into the enum. Results use 1 for success, 0 for no match and -1 for an error where three
 * outcomes exist.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
	public static class WrpCs_DxfFileF_D1203434
	{
		/// <summary>
		/// Writes the enum's integer value, not a handle, into argOut_1. An object of another type
		/// returns 0 and leaves the out slot untouched.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is DxfFileFormat)
				{
					DxfFileFormat dxfFileFormat = (DxfFileFormat)obj;
					*argOut_1 = (int)dxfFileFormat;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				DxfFileFormat dxfFileFormat;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is DxfFileFormat)
				{
					dxfFileFormat = (DxfFileFormat)obj;
					*argOut_1 = (int)dxfFileFormat;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DxfFileFormat))
				return 0;
			return 1;
		}

		/// <summary>
		/// The direct cast throws for an object of another type. The exception is reported and
		/// turns into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(DxfFileFormat)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted, because C# casts it to DxfFileFormat without a range check. For
		/// example, 999 is boxed as a DxfFileFormat even if no member has that value, and a handle
		/// to the boxed value is returned.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)(DxfFileFormat)arg_self).ToPointer());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DxfFileFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Boxing the enum value makes GetType report DxfFileFormat itself for every arg_self, so
		/// the result matches btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(((object)(DxfFileFormat)arg_self).GetType()).ToPointer());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
