/*
 * Exposes the ScaleType enum to native callers, who pass and receive its values as plain ints
 * rather than handles. The cast functions unwrap a variant or a handle and write the int value to
 * an int pointer. btp_AsUniEnum goes the other way and boxes an int into a ScaleType handle. Every
 * function except btp_IsAssignable catches all exceptions and reports any that is not an
 * interrupt. The cast probes then return -1, and the other functions return 0.
 */
#pragma warning disable
#nullable enable

using Aspose.CAD.FileFormats.Cad;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
	public static class WrpCs_ScaleTyp_F8BB1A4D
	{
		/// <summary>
		/// Succeeds only when pattern matching finds a ScaleType in the variant; the enum is
		/// written to argOut_1 as its int value.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{

			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Cad.ScaleType tmp)
				{
					*argOut_1 = (int)tmp;
					return 1;
				}

				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return -1;
			}
		}

		/// <summary>
		/// The same check is applied to a handle resolved with ToNotNullInstance. Returns 1 with
		/// the int written, 0 on a mismatch, and -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.ScaleType tmp_2;
				var obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_0 is Aspose.CAD.FileFormats.Cad.ScaleType tmpCast_1)
				{
					tmp_2 = tmpCast_1;
					*argOut_1 = (int)tmp_2;
					return 1;
				}

				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so exceptions from ToNotNullInstance propagate.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{

			var obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return obj_0 is Aspose.CAD.FileFormats.Cad.ScaleType? 1 : 0;
		}

		/// <summary>
		/// The direct unboxing cast throws for an object of another type. That exception is
		/// reported, so 0 means failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.ScaleType tmp = (Aspose.CAD.FileFormats.Cad.ScaleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)tmp;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return 0;
			}
		}

		/// <summary>
		/// C# enum casts accept any int, so a value with no named ScaleType member is boxed and
		/// returned as a handle too.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.ScaleType tmp = (Aspose.CAD.FileFormats.Cad.ScaleType)arg_self;
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{

			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.ScaleType)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return 0;
			}
		}

		/// <summary>
		/// Casting the int to ScaleType and boxing it makes GetType return the ScaleType type for
		/// every input, the same result as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{

			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.ScaleType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return 0;
			}
		}
	} // end of class WrpCs_ScaleTyp_F8BB1A4D
} // end of ns WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
