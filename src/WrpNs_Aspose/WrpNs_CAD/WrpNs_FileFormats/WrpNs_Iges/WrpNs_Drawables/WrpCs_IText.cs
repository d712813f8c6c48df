/*
 * Native read access to IGES text drawables through the IText interface: the text string,
 * orientation and mirroring, plus a type test on a GCHandle target. Enum properties cross as int,
 * and the string crosses as a handle from FromString.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
	public static class WrpCs_IText
	{
		////8: public System.String Text { get; set; }
		public static nint get_Text(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Iges.Drawables.IText)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		////10: public TextOrientation Orientation { get; set; }
		public static int get_Orientation(nint arg_self)
		{
			try
			{
				// Orientation is cast to int, and its values match get_Horizontal and get_Vertical
				// in the TextOrientation bindings, which cast the same members.
				return (int)((Aspose.CAD.FileFormats.Iges.Drawables.IText)GenericMarshaler.ToObjInstance(arg_self)).Orientation;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		////11: public TextMirrioring Mirrioring { get; set; }
		public static int get_Mirrioring(nint arg_self)
		{
			try
			{
				// Mirrioring likewise crosses as int and can be compared with the TextMirrioring
				// getters; a failure returns 0, which may equal one of those constants.
				return (int)((Aspose.CAD.FileFormats.Iges.Drawables.IText)GenericMarshaler.ToObjInstance(arg_self)).Mirrioring;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Iges.Drawables.IText);
		}
	}
}
