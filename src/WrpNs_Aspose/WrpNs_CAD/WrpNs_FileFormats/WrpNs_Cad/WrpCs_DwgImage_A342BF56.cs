/*
 * Wraps DwgImage in static functions that a native caller can use through nint handles and raw
 * pointers. Each function turns its handles back into objects with GenericMarshaler.ToObjInstance,
 * calls the DwgImage constructor or method, and hands any object result back as a handle. A handle
 * from ctor_000_DwgImage is the arg_self that every call_000_ function expects. Every function
 * except btp_IsAssignable catches all exceptions. A PyInterruptContextException returns quietly;
 * any other exception goes to ExchangeHost.ReportException first. The function then returns its
 * failure value, which is 0, or -1 for the two cast probes. The btp_ functions test, convert and
 * describe handles for this type.
 */
#pragma warning disable
#nullable enable

using Aspose.CAD.FileFormats.Cad;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
	public static class WrpCs_DwgImage_A342BF56
	{
		/// <summary>
		/// The int is cast straight to CadAcadVersion, and C# enum casts do not check whether a
		/// named member exists, so any int reaches the DwgImage constructor. A 0 result is what the
		/// caller sees when construction throws.
		/// </summary>
		public static nint ctor_000_DwgImage(int arg_0)
		{

			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.DwgImage((Aspose.CAD.FileFormats.Cad.CadConsts.CadAcadVersion)arg_0));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported; the caller gets only the 0.
				return 0;
			}
			catch(System.Exception ex)
			{
				// Other exceptions are reported, not rethrown, before the 0 is returned.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return 0;
			}
		}

		/// <summary>
		/// A void wrapper has no result to signal failure, so a failed AddEntity shows only through
		/// ExchangeHost.ReportException, and an interrupt returns with no sign at all.
		/// </summary>
		public static void call_000_AddEntity(nint arg_self, nint arg_0)
		{

			try
			{
				// An explicit cast to DwgImage or CadEntityBase throws InvalidCastException when a
				// handle refers to an object of another type. That exception lands in the general
				// catch and is reported.
				Aspose.CAD.FileFormats.Cad.DwgImage self_ = (Aspose.CAD.FileFormats.Cad.DwgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
		/// The layer name arrives as a PyStringArg pointer and is read with
		/// GenericMarshaler.ToString. The object that AddLayer returns goes back as a new handle,
		/// and 0 means the call failed.
		/// </summary>
		public unsafe static nint call_000_AddLayer(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.DwgImage self_ = (Aspose.CAD.FileFormats.Cad.DwgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_.AddLayer(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
		/// Both strings are converted and passed to AddBlock in the order they were received: arg_0
		/// first, arg_1 second.
		/// </summary>
		public unsafe static void call_000_AddBlock(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.DwgImage self_ = (Aspose.CAD.FileFormats.Cad.DwgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				self_.AddBlock(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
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
		/// Both arguments are converted before AddEntityToBlock runs, so a handle of the wrong type
		/// throws before anything is added to the block.
		/// </summary>
		public unsafe static void call_000_AddEntityToBlock(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.DwgImage self_ = (Aspose.CAD.FileFormats.Cad.DwgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				self_.AddEntityToBlock(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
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
		/// The second argument arrives as a variant, and SiApiArray_BBC67657.ToProtoArray turns it
		/// into the array that InsertBlock receives.
		/// </summary>
		public unsafe static void call_000_InsertBlock(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.DwgImage self_ = (Aspose.CAD.FileFormats.Cad.DwgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				self_.InsertBlock(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_BBC67657.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
		/// Each optional double arrives as a flag plus a value. A nonzero argHasValue makes the
		/// value present; zero passes null and the value is ignored. For example, argHasValue_2 = 0
		/// with arg_2 = 5.0 passes null, while argHasValue_2 = 1 passes 5.0. The bool is marshalled
		/// as one byte.
		/// </summary>
		public unsafe static void call_000_AddOle2Frame(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, nint arg_1, int argHasValue_2, double arg_2, int argHasValue_3, double arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
		{

			try
			{
				double? nullable_2 = null;
				if (argHasValue_2 != 0) nullable_2 = new double?(arg_2);
				double? nullable_3 = null;
				if (argHasValue_3 != 0) nullable_3 = new double?(arg_3);
				Aspose.CAD.FileFormats.Cad.DwgImage self_ = (Aspose.CAD.FileFormats.Cad.DwgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				self_.AddOle2Frame(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), nullable_2, nullable_3, arg_4);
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
		/// Returns 1 and writes a handle to argOut_1 when the variant holds null or a DwgImage.
		/// Returns 0, leaving argOut_1 untouched, for any other object, and -1 on an exception.
		/// Because null also gives 1, a 1 does not promise a non-null object.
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

				Aspose.CAD.FileFormats.Cad.DwgImage? obj_4 = obj as Aspose.CAD.FileFormats.Cad.DwgImage;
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
		/// Unlike btp_CastTo, this takes a handle read with ToNotNullInstance and returns 1 only
		/// when the `as` conversion yields a non-null DwgImage.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{

			try
			{
				var obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.DwgImage;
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
		/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
		/// directly. The result is 1 for a DwgImage or any subclass and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{

			var obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return obj_0 is Aspose.CAD.FileFormats.Cad.DwgImage? 1 : 0;
		}

		/// <summary>
		/// A direct cast is used, so an object of another type throws and is reported. Here 0 means
		/// failure, not a plain mismatch as in btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.DwgImage tmp = (Aspose.CAD.FileFormats.Cad.DwgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes a handle to the System.Type object for DwgImage, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{

			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.DwgImage)).ToPointer();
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
	} // end of class WrpCs_DwgImage_A342BF56
} // end of ns WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
