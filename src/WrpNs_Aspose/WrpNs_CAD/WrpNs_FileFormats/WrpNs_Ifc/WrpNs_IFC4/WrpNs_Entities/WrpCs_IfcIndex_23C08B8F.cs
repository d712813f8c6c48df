/*
 * Gives native callers nint-handle access to the MappedTo and TexCoords properties of
 * IfcIndexedTextureMap4, plus type probes for that class. Each accessor turns its handles into
 * managed objects with GenericMarshaler, casts self to the entity type, reads or writes the
 * property, and marshals any result back to a handle. The btp_ methods report their outcome as an
 * int status and write a handle into a void** out slot. The class holds no state, so each call
 * stands alone.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcIndex_23C08B8F
	{
		/// <summary>
		/// Returns MappedTo as a handle. It returns 0 if unmarshaling, the cast of self or the read
		/// throws.
		/// </summary>
		public static nint get_MappedTo(nint arg_self)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var retVal = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTextureMap4)obj_self).MappedTo;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt-context exception is not passed to ReportException; the caller
				// only sees the 0.
				return 0;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// The value is hard-cast to IfcTessellatedFaceSet4, so a handle to another type throws
		/// InvalidCastException before the assignment and leaves MappedTo unchanged. Being void,
		/// the setter signals that failure only through ReportException.
		/// </summary>
		public static void set_MappedTo(nint arg_self, nint arg_0)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var obj_val = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTextureMap4)obj_self).MappedTo = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedFaceSet4)obj_val;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static nint get_TexCoords(nint arg_self)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var retVal = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTextureMap4)obj_self).TexCoords;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Follows the same steps as set_MappedTo, but the value must be an IfcTextureVertexList4.
		/// </summary>
		public static void set_TexCoords(nint arg_self, nint arg_0)
		{
			try
			{
				var obj_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var obj_val = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTextureMap4)obj_self).TexCoords = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureVertexList4)obj_val;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// A null variant returns 1 and writes the marshaled null. An object that is or derives
		/// from IfcIndexedTextureMap4 returns 1 with its handle. Any other object returns 0 and
		/// leaves *argOut_1 unwritten, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTextureMap4 cls_res = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTextureMap4;
				if(cls_res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls_res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return -1;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
			}
		}
		/// <summary>
		/// Gives the same 1/0/-1 statuses as btp_CastTo, but reads a plain handle through
		/// ToNotNullInstance and has no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTextureMap4 cls_res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTextureMap4;
				if(cls_res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls_res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return -1;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
			}
		}
		/// <summary>
		/// Tests the type only: it returns 1 for a compatible object, returns 0 otherwise, and
		/// writes nothing.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTextureMap4)) return 0;
			return 1;
		}
		/// <summary>
		/// The hard cast throws InvalidCastException for a mismatched object, and the method then
		/// returns 0. Here 0 means failure, not the plain mismatch it means in the cast probes.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTextureMap4)obj).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Marshals the Type object itself rather than an instance, and returns 1 on success or 0
		/// on exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTextureMap4)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
                return 0;
			}
			catch(System.Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
