/*
 * Wraps DxfImage for native callers in the same way as the DwgImage wrapper: handles are resolved
 * with GenericMarshaler.ToObjInstance, and results go back as handles. Only construction and
 * AddEntity are exposed, together with the btp_ helpers for casting and type queries. Every
 * function except btp_IsAssignable catches all exceptions, reports any that is not an interrupt,
 * and returns 0, or -1 for the cast probes.
 */
#pragma warning disable
#nullable enable

using Aspose.CAD.FileFormats.Cad;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
	public static class WrpCs_DxfImage_B535DC38
	{
		/// <summary>
		/// Any int is accepted as a CadAcadVersion because enum casts are unchecked. A 0 result
		/// marks a failed or interrupted construction.
		/// </summary>
		public static nint ctor_000_DxfImage(int arg_0)
		{

			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.DxfImage((Aspose.CAD.FileFormats.Cad.CadConsts.CadAcadVersion)arg_0));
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
		/// A void result gives the caller no failure signal; a bad handle or a failing AddEntity is
		/// visible only through ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_AddEntity(nint arg_self, nint arg_0)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.DxfImage self_ = (Aspose.CAD.FileFormats.Cad.DxfImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				self_.AddEntity((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return;
			}
		}

		/// <summary>
		/// The result has three states: 1 for null or a DxfImage, with a handle written to
		/// argOut_1; 0 for any other object, with argOut_1 unchanged; and -1 when an exception is
		/// caught.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{

			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				Aspose.CAD.FileFormats.Cad.DxfImage? obj_4 = obj as Aspose.CAD.FileFormats.Cad.DxfImage;
				if (obj_4 is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_4).ToPointer();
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
		/// Returns 1 only for a non-null DxfImage reached through ToNotNullInstance and `as`, so a
		/// mismatch gives 0 rather than throwing.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{

			try
			{
				var obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.DxfImage;
				if (obj_0 is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0).ToPointer();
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
		/// Unguarded, unlike the other functions, so any exception propagates. The result is 1 for
		/// a DxfImage or subclass.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{

			var obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return obj_0 is Aspose.CAD.FileFormats.Cad.DxfImage? 1 : 0;
		}

		/// <summary>
		/// A direct cast makes a mismatched object throw and be reported, so 0 here means failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.DxfImage tmp = (Aspose.CAD.FileFormats.Cad.DxfImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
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
		/// Hands back the DxfImage System.Type, not an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{

			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.DxfImage)).ToPointer();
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
	} // end of class WrpCs_DxfImage_B535DC38
} // end of ns WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
