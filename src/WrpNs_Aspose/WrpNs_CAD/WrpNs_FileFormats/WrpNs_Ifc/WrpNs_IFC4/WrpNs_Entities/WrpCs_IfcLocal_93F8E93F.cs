/*
 * Gives a host runtime handle-based access to IfcLocalPlacement4: construction, the PlacementRelTo
 * and RelativePlacement properties, and type tests and casts. PlacementRelTo accepts only a handle
 * to an IfcObjectPlacement4. RelativePlacement accepts only an IfcAxis2Placement4 from the Types
 * namespace. The setter casts enforce both. The btp_ entry points differ in failure codes: the two
 * casts return -1 on an exception, btp_ReInterpretObj and btp_TypeOf return 0, and
 * btp_IsAssignable lets exceptions propagate.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcLocal_93F8E93F
	{
		/// <summary>
		/// Returns a handle to a new local placement, or 0 if creation or marshaling throws.
		/// </summary>
		public static nint ctor_000_IfcLocalPlacement4()
		{
			// ##py function IfcLocalPlacement4.__ctor_000_IfcLocalPlacement4
			// ##py function IfcLocalPlacement4_py4net_interop.ctor_000_IfcLocalPlacement4
			// ##cs function WrpCs_IfcLocal_93F8E93F.ctor_000_IfcLocalPlacement4
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
						new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLocalPlacement4()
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
		/// Returns PlacementRelTo as a handle through FromObjInstance, or 0 after an exception.
		/// </summary>
		public static nint get_PlacementRelTo(
				nint arg_self
			)
		{
			// ##py function IfcLocalPlacement4.get_PlacementRelTo
			// ##py function IfcLocalPlacement4_py4net_interop.get_PlacementRelTo
			// ##cs function WrpCs_IfcLocal_93F8E93F.get_PlacementRelTo
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLocalPlacement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlacementRelTo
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
		/// arg_0 is cast to IfcObjectPlacement4 before the setter runs. A handle of another type is
		/// reported as an exception and leaves PlacementRelTo unchanged.
		/// </summary>
		public static void set_PlacementRelTo(
				nint arg_self,
				nint arg_0
			)
		{
			// ##py function IfcLocalPlacement4.set_PlacementRelTo
			// ##py function IfcLocalPlacement4_py4net_interop.set_PlacementRelTo
			// ##cs function WrpCs_IfcLocal_93F8E93F.set_PlacementRelTo
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLocalPlacement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlacementRelTo = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns RelativePlacement as a handle, or 0 when arg_self is not an IfcLocalPlacement4.
		/// </summary>
		public static nint get_RelativePlacement(
				nint arg_self
			)
		{
			// ##py function IfcLocalPlacement4.get_RelativePlacement
			// ##py function IfcLocalPlacement4_py4net_interop.get_RelativePlacement
			// ##cs function WrpCs_IfcLocal_93F8E93F.get_RelativePlacement
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLocalPlacement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelativePlacement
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
		/// The cast target is IfcAxis2Placement4 from the Types namespace, not the Entities one. A
		/// mismatch throws before assignment, is reported, and keeps the old value.
		/// </summary>
		public static void set_RelativePlacement(
				nint arg_self,
				nint arg_0
			)
		{
			// ##py function IfcLocalPlacement4.set_RelativePlacement
			// ##py function IfcLocalPlacement4_py4net_interop.set_RelativePlacement
			// ##cs function WrpCs_IfcLocal_93F8E93F.set_RelativePlacement
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLocalPlacement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelativePlacement = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Example: a variant holding null returns 1 with the null handle from FromObjInstance. One
		/// holding an IfcLocalPlacement4 returns 1 with its handle. One holding an unrelated object
		/// returns 0 with *argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(
				Aspose.WrpGen.Interop.VariantArg* arg_0,
				void** argOut_1
			)
		{
			// ##py function IfcLocalPlacement4_py4net_interop.btp_CastTo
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLocalPlacement4 cs_instance_A6BD = (cs_obj_F1F1 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLocalPlacement4);
				if ((cs_instance_A6BD != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_instance_A6BD).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception wrpGenEx_EC35)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_EC35);
				return -1;
			}
		}

		/// <summary>
		/// Resolves arg_0 with ToNotNullInstance and tests it with as. Returns 1 with the handle
		/// written, 0 on a mismatch, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(
				nint arg_0,
				void** argOut_1
			)
		{
			// ##py function IfcLocalPlacement4_py4net_interop.btp_CastAs
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_CastAs
			// ##cs function IExchangedType.btp_CastAs
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLocalPlacement4 cs_instance_7558 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLocalPlacement4);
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
		/// Returns 1 when the resolved object is an IfcLocalPlacement4 or a subclass, else 0. No
		/// exception handling surrounds the call.
		/// </summary>
		public static int btp_IsAssignable(
				nint arg_0
			)
		{
			// ##py function IfcLocalPlacement4_py4net_interop.btp_IsAssignable
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_IsAssignable
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLocalPlacement4)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast, so a wrong type throws. The exception is reported and the method
		/// returns 0. It returns 1 only when the handle was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
				nint arg_0,
				void** argOut_1
			)
		{
			// ##py function IfcLocalPlacement4_py4net_interop.btp_ReInterpretObj
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_ReInterpretObj
			// ##cs function IExchangedType.btp_ReInterpretObj
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLocalPlacement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to typeof(IfcLocalPlacement4) into *argOut_0 and returns 1, or 0 after
		/// an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(
				void** argOut_0
			)
		{
			// ##py function IfcLocalPlacement4_py4net_interop.btp_TypeOf
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_TypeOf
			// ##cs function IExchangedType.btp_TypeOf
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLocalPlacement4)).ToPointer();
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
