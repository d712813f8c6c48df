/*
 * Gives a host runtime handle-based access to IfcLine4: one constructor, accessors for Pnt and
 * Dir, and type tests and casts. Pnt is exchanged as an IfcCartesianPoint4 handle and Dir as an
 * IfcVector4 handle. To set them, the caller must first hold handles to objects of those types.
 * Each entry point resolves arg_self anew, so nothing is cached between calls. Exceptions become a
 * 0 or -1 result, or a no-op, and are reported unless they are PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcLine4_3180C720
	{
		/// <summary>
		/// Returns a handle to a new line. Until the setters run, Pnt and Dir hold whatever the
		/// IfcLine4 constructor leaves in them.
		/// </summary>
		public static nint ctor_000_IfcLine4()
		{
			// ##py function IfcLine4.__ctor_000_IfcLine4
			// ##py function IfcLine4_py4net_interop.ctor_000_IfcLine4
			// ##cs function WrpCs_IfcLine4_3180C720.ctor_000_IfcLine4
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
						new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLine4()
					);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch(System.Exception wrpGenEx_2F)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_2F);
				return default(nint);
			}
		}

		/// <summary>
		/// Returns Pnt as a handle, or 0 when arg_self cannot be resolved or is not an IfcLine4.
		/// </summary>
		public static nint get_Pnt(
				nint arg_self
			)
		{
			// ##py function IfcLine4.get_Pnt
			// ##py function IfcLine4_py4net_interop.get_Pnt
			// ##cs function WrpCs_IfcLine4_3180C720.get_Pnt
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLine4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pnt
					);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch(System.Exception wrpGenEx_DE5D)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_DE5D);
				return default(nint);
			}
		}

		/// <summary>
		/// arg_0 must resolve to an IfcCartesianPoint4. The cast runs before assignment, so a wrong
		/// handle is reported and Pnt is left as it was.
		/// </summary>
		public static void set_Pnt(
				nint arg_self,
				nint arg_0
			)
		{
			// ##py function IfcLine4.set_Pnt
			// ##py function IfcLine4_py4net_interop.set_Pnt
			// ##cs function WrpCs_IfcLine4_3180C720.set_Pnt
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLine4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pnt = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception wrpGenEx_14AA)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_14AA);
			}
		}

		/// <summary>
		/// Returns Dir as a handle, or 0 after an exception.
		/// </summary>
		public static nint get_Dir(
				nint arg_self
			)
		{
			// ##py function IfcLine4.get_Dir
			// ##py function IfcLine4_py4net_interop.get_Dir
			// ##cs function WrpCs_IfcLine4_3180C720.get_Dir
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLine4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dir
					);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch(System.Exception wrpGenEx_DE5D)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_DE5D);
				return default(nint);
			}
		}

		/// <summary>
		/// Same rule as set_Pnt, but with IfcVector4. A handle to any other type throws
		/// InvalidCastException, and Dir is not changed.
		/// </summary>
		public static void set_Dir(
				nint arg_self,
				nint arg_0
			)
		{
			// ##py function IfcLine4.set_Dir
			// ##py function IfcLine4_py4net_interop.set_Dir
			// ##cs function WrpCs_IfcLine4_3180C720.set_Dir
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLine4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dir = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVector4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception wrpGenEx_14AA)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_14AA);
			}
		}

		/// <summary>
		/// Example trace for a variant holding an IfcLine4: ToVarInstance yields the object, the
		/// null test fails, and as succeeds. The handle is then written to *argOut_1 and 1 is
		/// returned.
		/// </summary>
		public static unsafe int btp_CastTo(
				Aspose.WrpGen.Interop.VariantArg* arg_0,
				void** argOut_1
			)
		{
			// ##py function IfcLine4_py4net_interop.btp_CastTo
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_CastTo
			// ##cs function IExchangedType.btp_CastTo
			try
			{
				object cs_obj_F1F1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ((cs_obj_F1F1 == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_obj_F1F1).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLine4 cs_instance_A6BD = (cs_obj_F1F1 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLine4);
				if ((cs_instance_A6BD != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_instance_A6BD).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 marks an exception, so callers can tell it from the 0 of a type mismatch.
				return -1;
			}
			catch(System.Exception wrpGenEx_EC35)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_EC35);
				return -1;
			}
		}

		/// <summary>
		/// Requires a non-null handle, since it resolves it with ToNotNullInstance. Unlike
		/// btp_CastTo, it has no null branch that returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(
				nint arg_0,
				void** argOut_1
			)
		{
			// ##py function IfcLine4_py4net_interop.btp_CastAs
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_CastAs
			// ##cs function IExchangedType.btp_CastAs
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLine4 cs_instance_7558 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLine4);
				if ((cs_instance_7558 != null)) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_instance_7558).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception wrpGenEx_E9D9)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_E9D9);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the resolved object is an IfcLine4 or derives from it. Exceptions
		/// are not caught here.
		/// </summary>
		public static int btp_IsAssignable(
				nint arg_0
			)
		{
			// ##py function IfcLine4_py4net_interop.btp_IsAssignable
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_IsAssignable
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLine4)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 0 both for an exception and for a mismatched type, because the direct cast
		/// throws on a mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
				nint arg_0,
				void** argOut_1
			)
		{
			// ##py function IfcLine4_py4net_interop.btp_ReInterpretObj
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_ReInterpretObj
			// ##cs function IExchangedType.btp_ReInterpretObj
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLine4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception wrpGenEx_859C)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_859C);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(IfcLine4) and returns 1, or 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(
				void** argOut_0
			)
		{
			// ##py function IfcLine4_py4net_interop.btp_TypeOf
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_TypeOf
			// ##cs function IExchangedType.btp_TypeOf
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLine4)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception wrpGenEx_C366)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_C366);
				return 0;
			}
		}
	}
}
