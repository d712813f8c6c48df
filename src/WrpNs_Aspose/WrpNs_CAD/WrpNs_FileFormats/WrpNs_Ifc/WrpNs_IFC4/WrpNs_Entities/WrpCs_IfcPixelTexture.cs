/*
 * Lets native code build an IfcPixelTexture and read or write its Width, Height and
 * ColourComponents. Each of these is an IfcInteger object passed as an nint handle, not a raw
 * number. Changing Width therefore needs a handle to an IfcInteger first, and reading it returns a
 * handle rather than the number. The class has no type test, so callers must already know that
 * arg_self refers to an IfcPixelTexture.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPixelTexture
	{
		/// <summary>
		/// Returns a handle to a new IfcPixelTexture, or 0 when creation fails or is interrupted.
		/// </summary>
		public static nint ctor_000_IfcPixelTexture()
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler
						.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture>(
							new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle wrapping the IfcInteger held in Width, not its numeric value.
		/// </summary>
		public static nint get_Width(nint arg_self)
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture)Aspose.WrpGen.Interop.GenericMarshaler
							.ToObjInstance(arg_self)).Width);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Width, Height and ColourComponents all need arg_0 to resolve to an IfcInteger. Any other
		/// object, such as an IfcLabel, makes the cast throw and leaves the property unchanged.
		/// </summary>
		public static void set_Width(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_self)).Width =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				// A void setter can only report the failure; nothing in its result tells the
				// caller that Width was not set.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static nint get_Height(nint arg_self)
		{
			try
			{
				// Same lookup as get_Width, reading Height instead.
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture)Aspose.WrpGen.Interop.GenericMarshaler
							.ToObjInstance(arg_self)).Height);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Height takes the same IfcInteger handle as Width, and a wrong type fails the same way.
		/// </summary>
		public static void set_Height(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_self)).Height =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static nint get_ColourComponents(nint arg_self)
		{
			try
			{
				// ColourComponents is also an IfcInteger, so the caller again gets a handle rather
				// than a count.
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture)Aspose.WrpGen.Interop
							.GenericMarshaler.ToObjInstance(arg_self)).ColourComponents);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Setting ColourComponents follows the same cast-then-assign order, so a bad arg_0 leaves
		/// the old value in place.
		/// </summary>
		public static void set_ColourComponents(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPixelTexture)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_self)).ColourComponents =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	}
}
