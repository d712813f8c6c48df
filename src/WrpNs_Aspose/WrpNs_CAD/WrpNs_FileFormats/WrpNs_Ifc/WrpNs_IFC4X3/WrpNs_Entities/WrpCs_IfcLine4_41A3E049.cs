/*
 * Wraps IfcLine4X3 for a foreign caller as a constructor, getter/setter pairs for its Pnt point
 * and Dir vector, and the btp_ helpers for casting and type lookup, all passing objects as nint
 * handles through GenericMarshaler. Failures surface as a return of 0 or -1 after an interrupt is
 * swallowed or another exception is reported to ExchangeHost. The exception is btp_IsAssignable,
 * which lets exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcLine4_41A3E049
	{
		/// <summary>
		/// Returns the new line's handle, or 0 on failure.
		/// </summary>
		public static nint ctor_000_IfcLine4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLine4X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns the Pnt object through FromObjInstance, the same call btp_CastTo uses for null
		/// values; 0 also signals failure.
		/// </summary>
		public static nint get_Pnt(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLine4X3 )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pnt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The argument must be an IfcCartesianPoint4X3 handle, or the hard cast throws, the error
		/// is reported and Pnt stays unchanged.
		/// </summary>
		public static void set_Pnt(nint arg_self,nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLine4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pnt = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns the Dir object through FromObjInstance in the same way as get_Pnt.
		/// </summary>
		public static nint get_Dir(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLine4X3 )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dir);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Expects an IfcVector4X3 handle. Because the setter returns nothing, a failed cast shows
		/// only as a reported exception, and Dir stays unchanged.
		/// </summary>
		public static void set_Dir(nint arg_self,nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLine4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dir = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVector4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 with a handle written, 0 for another type, or -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
		{
			try
			{
				var cvres = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds and is written out as a handle.
				if (cvres == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvres).ToPointer();
					return 1;
				}
				var res = cvres as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLine4X3;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Behaves like btp_CastTo without the null branch, starting from an object handle.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLine4X3;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Exceptions thrown here are not caught or reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLine4X3;
			if (res == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A type mismatch throws inside the try, is reported and yields 0 rather than a quiet
		/// miss.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLine4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 1 after writing the IfcLine4X3 type handle, or 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLine4X3)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
	}
}
