/*
 * Exposes IfcLightSourcePositional4 to a host runtime: a constructor, get and set pairs for its
 * position, radius and three attenuation values, and type tests and casts. Every property crosses
 * as a handle. Getters convert the value with GenericMarshaler.FromObjInstance. Setters convert
 * arg_0 back with ToObjInstance and a direct cast to the property's type. arg_self in every
 * accessor must resolve to an IfcLightSourcePositional4, or the cast throws. Failures are caught
 * and, unless they are PyInterruptContextException, reported through ExchangeHost.ReportException.
 * Each is then turned into 0, -1 or a no-op, depending on the entry point.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcLight_C8A0ECB0
	{
		/// <summary>
		/// Returns a handle to a new positional light source, or 0 if construction or marshaling
		/// throws.
		/// </summary>
		public static nint ctor_000_IfcLightSourcePositional4()
		{
			// ##py function IfcLightSourcePositional4.__ctor_000_IfcLightSourcePositional4
			// ##py function IfcLightSourcePositional4_py4net_interop.ctor_000_IfcLightSourcePositional4
			// ##cs function WrpCs_IfcLight_C8A0ECB0.ctor_000_IfcLightSourcePositional4
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
						new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4()
					);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException skips ReportException, so this path returns 0 with
				// nothing reported.
				return default(nint);
			}
			catch(System.Exception wrpGenEx_2F)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_2F);
				return default(nint);
			}
		}

		/// <summary>
		/// Reads Position and returns it through FromObjInstance, not the FromNotNullInstance that
		/// the constructor uses.
		/// </summary>
		public static nint get_Position(
				nint arg_self
			)
		{
			// ##py function IfcLightSourcePositional4.get_Position
			// ##py function IfcLightSourcePositional4_py4net_interop.get_Position
			// ##cs function WrpCs_IfcLight_C8A0ECB0.get_Position
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position
					);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch(System.Exception wrpGenEx_DE5D)
			{
				// A handle whose object is not an IfcLightSourcePositional4 fails the cast, and
				// the call ends here with 0.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_DE5D);
				return default(nint);
			}
		}

		/// <summary>
		/// arg_self and arg_0 are both resolved and cast before the setter runs. If either has the
		/// wrong type, Position keeps its old value and the InvalidCastException is only reported.
		/// arg_0 must resolve to an IfcCartesianPoint4.
		/// </summary>
		public static void set_Position(
				nint arg_self,
				nint arg_0
			)
		{
			// ##py function IfcLightSourcePositional4.set_Position
			// ##py function IfcLightSourcePositional4_py4net_interop.set_Position
			// ##cs function WrpCs_IfcLight_C8A0ECB0.set_Position
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Radius crosses as a handle like the other properties, not as a number, because its type
		/// is IfcPositiveLengthMeasure4 from the Types namespace.
		/// </summary>
		public static nint get_Radius(
				nint arg_self
			)
		{
			// ##py function IfcLightSourcePositional4.get_Radius
			// ##py function IfcLightSourcePositional4_py4net_interop.get_Radius
			// ##cs function WrpCs_IfcLight_C8A0ECB0.get_Radius
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius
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
		/// arg_0 must resolve to an IfcPositiveLengthMeasure4. Any other object makes the cast
		/// throw, which is reported, and Radius keeps its previous value.
		/// </summary>
		public static void set_Radius(
				nint arg_self,
				nint arg_0
			)
		{
			// ##py function IfcLightSourcePositional4.set_Radius
			// ##py function IfcLightSourcePositional4_py4net_interop.set_Radius
			// ##cs function WrpCs_IfcLight_C8A0ECB0.set_Radius
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// The three attenuation getters have the same shape and differ only in the property read.
		/// Each returns a handle, or 0 after an exception.
		/// </summary>
		public static nint get_ConstantAttenuation(
				nint arg_self
			)
		{
			// ##py function IfcLightSourcePositional4.get_ConstantAttenuation
			// ##py function IfcLightSourcePositional4_py4net_interop.get_ConstantAttenuation
			// ##cs function WrpCs_IfcLight_C8A0ECB0.get_ConstantAttenuation
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConstantAttenuation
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
		/// Stores an IfcReal4. Because the cast happens before assignment, ConstantAttenuation
		/// stays unchanged when arg_0 resolves to another type.
		/// </summary>
		public static void set_ConstantAttenuation(
				nint arg_self,
				nint arg_0
			)
		{
			// ##py function IfcLightSourcePositional4.set_ConstantAttenuation
			// ##py function IfcLightSourcePositional4_py4net_interop.set_ConstantAttenuation
			// ##cs function WrpCs_IfcLight_C8A0ECB0.set_ConstantAttenuation
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConstantAttenuation = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns DistanceAttenuation as a handle, or 0 when arg_self cannot be resolved or cast.
		/// </summary>
		public static nint get_DistanceAttenuation(
				nint arg_self
			)
		{
			// ##py function IfcLightSourcePositional4.get_DistanceAttenuation
			// ##py function IfcLightSourcePositional4_py4net_interop.get_DistanceAttenuation
			// ##cs function WrpCs_IfcLight_C8A0ECB0.get_DistanceAttenuation
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DistanceAttenuation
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
		/// Same IfcReal4 cast as set_ConstantAttenuation, but it writes DistanceAttenuation.
		/// </summary>
		public static void set_DistanceAttenuation(
				nint arg_self,
				nint arg_0
			)
		{
			// ##py function IfcLightSourcePositional4.set_DistanceAttenuation
			// ##py function IfcLightSourcePositional4_py4net_interop.set_DistanceAttenuation
			// ##cs function WrpCs_IfcLight_C8A0ECB0.set_DistanceAttenuation
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DistanceAttenuation = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns QuadricAttenuation as a handle, or 0 after an exception.
		/// </summary>
		public static nint get_QuadricAttenuation(
				nint arg_self
			)
		{
			// ##py function IfcLightSourcePositional4.get_QuadricAttenuation
			// ##py function IfcLightSourcePositional4_py4net_interop.get_QuadricAttenuation
			// ##cs function WrpCs_IfcLight_C8A0ECB0.get_QuadricAttenuation
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QuadricAttenuation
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
		/// Same IfcReal4 cast again, writing QuadricAttenuation. A mismatched handle is reported
		/// and leaves the value as it was.
		/// </summary>
		public static void set_QuadricAttenuation(
				nint arg_self,
				nint arg_0
			)
		{
			// ##py function IfcLightSourcePositional4.set_QuadricAttenuation
			// ##py function IfcLightSourcePositional4_py4net_interop.set_QuadricAttenuation
			// ##cs function WrpCs_IfcLight_C8A0ECB0.set_QuadricAttenuation
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QuadricAttenuation = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Has three outcomes. It returns 1 with *argOut_1 set when the variant holds null or an
		/// instance of this type or a subclass. It returns 0 for an object of an unrelated type,
		/// leaving *argOut_1 unwritten. It returns -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(
				Aspose.WrpGen.Interop.VariantArg* arg_0,
				void** argOut_1
			)
		{
			// ##py function IfcLightSourcePositional4_py4net_interop.btp_CastTo
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_CastTo
			// ##cs function IExchangedType.btp_CastTo
			try
			{
				object cs_obj_F1F1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is handled before the type test, because as would turn null into a failed
				// match and return 0.
				if ((cs_obj_F1F1 == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_obj_F1F1).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4 cs_instance_A6BD = (cs_obj_F1F1 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4);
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
		/// Resolves a handle with ToNotNullInstance and tests it with as. Returns 1 on a match, 0
		/// on a mismatch with *argOut_1 unwritten, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(
				nint arg_0,
				void** argOut_1
			)
		{
			// ##py function IfcLightSourcePositional4_py4net_interop.btp_CastAs
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_CastAs
			// ##cs function IExchangedType.btp_CastAs
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4 cs_instance_7558 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4);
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
		/// Answers only the type question and writes nothing. Any exception escapes, since no try
		/// wraps it.
		/// </summary>
		public static int btp_IsAssignable(
				nint arg_0
			)
		{
			// ##py function IfcLightSourcePositional4_py4net_interop.btp_IsAssignable
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_IsAssignable
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast, so a mismatch throws and is reported. The return codes here are only
		/// 1 and 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
				nint arg_0,
				void** argOut_1
			)
		{
			// ##py function IfcLightSourcePositional4_py4net_interop.btp_ReInterpretObj
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_ReInterpretObj
			// ##cs function IExchangedType.btp_ReInterpretObj
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Needs no input handle. It hands out the System.Type of IfcLightSourcePositional4 itself
		/// as a handle.
		/// </summary>
		public static unsafe int btp_TypeOf(
				void** argOut_0
			)
		{
			// ##py function IfcLightSourcePositional4_py4net_interop.btp_TypeOf
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_TypeOf
			// ##cs function IExchangedType.btp_TypeOf
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4)).ToPointer();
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
