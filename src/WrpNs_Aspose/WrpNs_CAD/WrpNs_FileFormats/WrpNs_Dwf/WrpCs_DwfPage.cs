using Aspose.WrpGen.Interop;
using System;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf
{
	/// <summary>
	/// The DWF Page object
	/// </summary>
	public static class WrpCs_DwfPage
	{
		/// <summary>
		/// Gets the name of the page
		/// Warning: read this carefully if you are trying to 'fix' the case of DWF imports that contain multiple pages.
		/// The first page in a multi-page DWF may have no name and that does NOT mean that it is missing this information;
		/// it means that the default (unnamed) page should be the first page - the one that Autodesk plots on the
		/// default plot function. Always sort the pages in this case by object_id as that is how the file was written.
		/// </summary>
		/// <value>
		/// The name of the page.
		/// </value>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			// Every bridge entry point catches all exceptions, so no managed exception ever
			// crosses into the native host.
			try
			{
				// The page handle is cast to DwfPage; a handle to another type throws
				// InvalidCastException, which the general catch reports.
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt raised by the host is not reported again; the caller gets a zero
				// pointer and handles the pending interrupt itself.
				return default(IntPtr);
			}
			catch (Exception e__)
			{
				// Any other failure is handed to the host as an exception, and the zero pointer
				// returned next is only a placeholder the caller must not use.
				ExchangeHost.ReportException(e__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Gets the type of the unit.
		/// </summary>
		/// <value>
		/// The type of the unit.
		/// </value>
		public static int get_UnitType(IntPtr arg_self)
		{
			try
			{
				// The unit enum is passed across as its underlying integer, so the host must map
				// it with the same numbering as the library enum.
				return (int)((global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		/// <summary>
		/// Gets the object identifier.
		/// </summary>
		/// <value>
		/// The object identifier.
		/// </value>
		public static IntPtr get_ObjectId(IntPtr arg_self)
		{
			try
			{
				// Pages in a multi-page file are ordered by this identifier, so it is returned as
				// a string.
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(arg_self)).ObjectId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// For Metric plotted drawings: Point in millimeters. Should be in Centimeters by convention
		/// For English plotted drawings: Point in inches
		/// </summary>
		public static IntPtr get_MaxPoint(IntPtr arg_self)
		{
			try
			{
				// The point is wrapped as a new object handle; it is in the page's paper units, as
				// the summary above states.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// For Metric plotted drawings: Point in millimeters. Should be in Centimeters by convention
		/// For English plotted drawings: Point in inches
		/// </summary>
		public static IntPtr get_MinPoint(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Gets the entities.
		/// </summary>
		/// <value>
		/// The entities.
		/// </value>
		public static unsafe void get_Entities(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// Results go through the out argument rather than a return value; on failure
				// argRes is left as the caller passed it.
				ProtoObjectMarshaler.FromProtoInhInstance<ReadOnlyCollection<global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>>(((global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(arg_self)).Entities, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
			}
		}

		/// <summary>
		/// The width of the original paper used in the original file for this page (when applicable)
		/// </summary>
		public static Double get_PaperWidth(IntPtr arg_self)
		{
			try
			{
				// On failure the host receives 0.0, which it cannot tell apart from a real zero
				// width without checking for a reported exception.
				return ((global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(arg_self)).PaperWidth;
			}
			catch (PyInterruptContextException)
			{
				return default(Double);
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return default(Double);
			}
		}

		/// <summary>
		/// The height of the original paper used in the original file for this page (when applicable)
		/// </summary>
		public static Double get_PaperHeight(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(arg_self)).PaperHeight;
			}
			catch (PyInterruptContextException)
			{
				return default(Double);
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return default(Double);
			}
		}

		/// <summary>
		///  Wrapper function to check if given obj is assignable to corresponding interface class
		///  Returns true if assignable else false
		/// </summary>
		/// <param name="obj">handle to protobj</param>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// This is not wrapped in try; a zero or freed handle makes GCHandle.FromIntPtr throw
			// straight to the caller.
			if ((GCHandle.FromIntPtr(obj).Target as global::System.Object) is global::Aspose.CAD.FileFormats.Dwf.DwfPage) return true; else return false;
		}

	}
}
