using System.Runtime.InteropServices;

using System;


using System.Drawing;


using Aspose.CAD;

using Aspose.CAD.FileFormats;

using Aspose.CAD.FileFormats.Dgn;


using Aspose.CAD.FileFormats.Dgn.DgnElements;

// ReSharper disable RedundantUsingDirective
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
	/// <summary>
	/// Native entry points for DgnImage. Each one catches every exception, so none crosses into the
	/// host, and a failure shows up only as a zero, default or -1 result plus a report to
	/// ExchangeHost.
	/// </summary>
	public static class WrpCs_DgnImage_7111C163
	{
		
		/// <summary>Tries to remove entity to the current image.</summary>
		public static void call_000_TryRemoveEntity(nint arg_self
			, nint arg_0)
		{
			// An interrupt from the host is swallowed without a report, because the host already
			// knows it cancelled the call. Other exceptions go to ExchangeHost.ReportException.
			try
			{

				((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self)).TryRemoveEntity((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0));

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Caches the data.</summary>
		public static void call_000_CacheData(nint arg_self
		)
		{
			// The cast to DataStreamSupporter selects the base class member, so the call binds to
			// the inherited CacheData.
			try
			{

				((Aspose.CAD.DataStreamSupporter)((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self))).CacheData();

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		/// <summary>Gets all lines of a text layer</summary>
		public unsafe static nint call_000_GetStrings(nint arg_self)
		{
			try
			{

				// The result is a handle, and 0 means failure. The host must check its own error
				// state to tell a failure apart from a null result.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self))).GetStrings());

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// The entity collection goes into the caller-provided argRes buffer and is not returned as
		/// a handle. On failure argRes is left as the marshaler left it, possibly unwritten.
		/// </summary>
		public unsafe static void get_Entities(nint arg_self
			, Aspose.WrpGen.Interop.PyCollectionArg* argRes
		)
		{
			try
			{

				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self)).Entities, argRes);

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		/// <summary>Gets or sets type of the sub units.</summary>
		/// <value>The type of the sub units.</value>
		public static int get_SubUnitType(nint arg_self
		)
		{
			try
			{

				// The enum is passed as its underlying int. A return of 0 is ambiguous, since it
				// can be a real enum value or a failure.
				return (int)(((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self)).SubUnitType);

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// This marshals bool as a single byte, so it must match a one-byte bool on the native
		/// side.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCached(nint arg_self
		)
		{
			try
			{

				return ((Aspose.CAD.DataStreamSupporter)((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self))).IsCached;

			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		/// <summary>Gets the version of the current image instance.</summary>
		/// <value>The version of the current image instance.</value>
		public static int get_Version(nint arg_self
		)
		{
			try
			{

				// A return of 0 here can mean either version 0 or an error. The host has to check
				// the reported error to tell them apart.
				return (int)(((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self)).Version);

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>Gets a value indicating whether [is3 d image].</summary>
		/// <value><c>true</c> if [is3 d image]; otherwise, <c>false</c>.</value>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Is3DImage(nint arg_self
		)
		{
			try
			{

				return ((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self)).Is3DImage;

			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		/// <summary>Gets the width of the image in pixels.</summary>
		public static int get_Width(nint arg_self
		)
		{
			try
			{

				// The cast to Image reads the Width inherited from the base class. Zero is
				// returned both for an empty image and on failure.
				return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self))).Width;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>Gets the height of the image in pixels.</summary>
		public static int get_Height(nint arg_self
		)
		{
			try
			{

				return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self))).Height;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>Gets the depth in bits/pixel.</summary>
		public static int get_Depth(nint arg_self
		)
		{
			try
			{

				return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self))).Depth;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>Get the Dgn image tag list.
		/// Also you can have your own tags.</summary>
		/// <value>The tags.</value>
		public static nint get_Tags(nint arg_self
		)
		{
			try
			{

				// Tags, MaxPoint, MinPoint and Views are returned as handles to the objects the
				// image holds. Whether the host receives a copy depends on FromObjInstance.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self)).Tags);

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>Gets the max point of the current DGN model like:-
		/// <list type="Point3">
		/// <item>
		/// <term>Key X point</term>
		/// <description>Coordinate on X axis</description>
		/// </item>
		/// <item>
		/// <term>Key Y point</term>
		/// <description>Coordinate on Y axis</description>
		/// </item>
		/// <item>
		/// <term>Key Z point</term>
		/// <description>Coordinate on Z axis</description>
		/// </item>
		/// </list></summary>
		/// <value>The max point.</value>
		public static nint get_MaxPoint(nint arg_self
		)
		{
			try
			{

				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>Gets the min point of the current DGN model like:-
		/// <list type="Point3">
		/// <item>
		/// <term>Key X point</term>
		/// <description>Coordinate on X axis</description>
		/// </item>
		/// <item>
		/// <term>Key Y point</term>
		/// <description>Coordinate on Y axis</description>
		/// </item>
		/// <item>
		/// <term>Key Z point</term>
		/// <description>Coordinate on Z axis</description>
		/// </item>
		/// </list></summary>
		/// <value>The minimum point.</value>
		public static nint get_MinPoint(nint arg_self
		)
		{
			try
			{

				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>Gets the Dgn image view list.</summary>
		/// <value>The views.</value>
		public static nint get_Views(nint arg_self
		)
		{
			try
			{

				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_self)).Views);

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>Type typecast interface implementation</summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// The return codes are 1 for cast done, 0 for wrong type, and -1 for an exception. A
			// null variant counts as a successful cast and yields the handle for null.
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer(); return 1; }
				if (obj is Aspose.CAD.FileFormats.Dgn.DgnImage typedInstance) { *argOut_1 = (GenericMarshaler.FromObjInstance(typedInstance)).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// A null handle is not accepted as null here. ToNotNullInstance is used instead, unlike
		/// CastTo. A mismatched type returns 0 and leaves argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Dgn.DgnImage tmp;
				if ((tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dgn.DgnImage) != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer(); return 1;  }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance propagates straight
		/// to the native caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Dgn.DgnImage)) { return 0; }
			return 1;
		}


		/// <summary>Type reinterpret-pointer interface implementation</summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The hard cast throws on a wrong type, and that is reported with a return of 0. There
			// is no separate "not this type" result as in CastAs.
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnImage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>Type typeof interface implementation</summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// This returns a handle to the System.Type of DgnImage, for type checks on the host
			// side.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnImage))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
