/*
 * Native entry points for IGES drawables, reached through the IDrawable interface so that any
 * implementing type works. The calls derive new properties, pass an exporter visitor, read
 * Properties, and read or write EntityUID. Object results are written to a caller-supplied
 * PyObjectOutArg, and strings go through GenericMarshaler's string conversions. btp_IsAssignableTo
 * reports whether a handle's target implements IDrawable; a handle whose target does not makes the
 * other methods' casts fail, and the failure is reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
	public static class WrpCs_IDrawable
	{
		////0: Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties GetNewPropsDrawable(Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)
		public static unsafe void call_000_GetNewPropsDrawable(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// Both handles are resolved and cast before the call. arg_0 must refer to an
				// IDrawableProperties, and the returned properties object is written into argRes.
				GenericMarshaler.FromImplInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IDrawable)GenericMarshaler.ToObjInstance(arg_self)).GetNewPropsDrawable((Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties)GenericMarshaler.ToObjInstance(arg_0)), argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return;
			}
		}

		////2: void Accept(Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter.IExporterVisitor)
		public static void call_000_Accept(nint arg_self, nint arg_0)
		{
			// arg_0 must resolve to an IExporterVisitor; a handle to any other type fails the cast
			// before Accept runs.
			try
			{
				((Aspose.CAD.FileFormats.Iges.Drawables.IDrawable)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter.IExporterVisitor)GenericMarshaler.ToObjInstance(arg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return;
			}
		}

		////6: public Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties Properties { get; }
		public static unsafe void get_Properties(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.CAD.FileFormats.Iges.Drawables.IDrawable)GenericMarshaler.ToObjInstance(arg_self)).Properties, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return;
			}
		}

		////public System.String EntityUID { get; set; }
		public static nint get_EntityUID(nint arg_self)
		{
			try
			{
				// The string is turned into a native handle by FromString; on failure 0 is
				// returned.
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Iges.Drawables.IDrawable)GenericMarshaler.ToObjInstance(arg_self)).EntityUID, PyExceptionOrigin.PyInterrupt);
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

		////public System.String EntityUID { get; set; }
		public static unsafe void set_EntityUID(nint arg_self, PyStringArg* arg_0)
		{
			// The PyStringArg is converted with GenericMarshaler.ToString before the setter runs,
			// so if the conversion throws, EntityUID stays unchanged and the error is reported.
			try
			{
				((Aspose.CAD.FileFormats.Iges.Drawables.IDrawable)GenericMarshaler.ToObjInstance(arg_self)).EntityUID = GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Iges.Drawables.IDrawable);
		}
	}
}
