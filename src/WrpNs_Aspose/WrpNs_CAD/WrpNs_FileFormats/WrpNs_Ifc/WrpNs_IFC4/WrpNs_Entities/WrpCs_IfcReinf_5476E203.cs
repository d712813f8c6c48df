/*
 * Exposes an IfcReinforcingMesh4 to a foreign caller through plain handles and integers. It offers
 * a constructor, a getter and setter for each of eight measure properties and for the
 * PredefinedType enum, and helpers for casting and type lookup. Each entry point turns incoming
 * handles back into managed objects with GenericMarshaler, does one property access or type test,
 * and turns the result into a handle or status code. No state is kept between calls. Every method
 * but btp_IsAssignable catches all exceptions: an interrupt returns quietly, and anything else is
 * passed to ExchangeHost.ReportException before a zero or -1 result.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>
	/// Holds only static entry points, and every method reaches its target object again through the
	/// handle it is given.
	/// </summary>
	public static class WrpCs_IfcReinf_5476E203
	{
		/// <summary>
		/// Builds a new IfcReinforcingMesh4 with its default constructor and returns its handle, so
		/// a zero result means no object was made.
		/// </summary>
		public static nint ctor_000_IfcReinforcingMesh4()
		{
			try
			{
				// FromNotNullInstance fits here because the result of new is never null.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns the zero handle without going through ReportException, so
				// nothing is reported for it.
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex)
			{
				// Other failures are reported to the host first, and the zero handle that follows
				// looks the same as the interrupt result.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Reads MeshLength. arg_self is turned back into its object and cast to
		/// IfcReinforcingMesh4, so a handle to any other type raises InvalidCastException, which is
		/// reported and yields IntPtr.Zero. Every get_ method below uses the same pattern.
		/// </summary>
		public static nint get_MeshLength(nint arg_self)
		{
			try
			{
				// The property value is wrapped into a new handle with FromObjInstance, which
				// differs from FromNotNullInstance in the constructor, so the value read here may
				// be null.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@MeshLength);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Both handles are converted before the assignment runs, and arg_0 must hold an
		/// IfcPositiveLengthMeasure4. If either cast fails, the exception is reported and
		/// MeshLength keeps its old value. Setters return nothing, so the caller learns of a failed
		/// write only through the host report.
		/// </summary>
		public static void set_MeshLength(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@MeshLength = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_MeshWidth(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@MeshWidth);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// MeshWidth is set in the same way as MeshLength, with the same IfcPositiveLengthMeasure4
		/// argument type.
		/// </summary>
		public static void set_MeshWidth(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@MeshWidth = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_LongitudinalBarNominalDiameter(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LongitudinalBarNominalDiameter);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// The two nominal diameters also take IfcPositiveLengthMeasure4, and each is checked only
		/// by the cast.
		/// </summary>
		public static void set_LongitudinalBarNominalDiameter(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LongitudinalBarNominalDiameter = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_TransverseBarNominalDiameter(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@TransverseBarNominalDiameter);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		public static void set_TransverseBarNominalDiameter(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@TransverseBarNominalDiameter = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_LongitudinalBarCrossSectionArea(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LongitudinalBarCrossSectionArea);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Unlike the length properties, the two cross-section areas take an IfcAreaMeasure4. A
		/// length measure handle passed here throws InvalidCastException and leaves the value
		/// unchanged.
		/// </summary>
		public static void set_LongitudinalBarCrossSectionArea(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LongitudinalBarCrossSectionArea = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_TransverseBarCrossSectionArea(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@TransverseBarCrossSectionArea);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		public static void set_TransverseBarCrossSectionArea(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@TransverseBarCrossSectionArea = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_LongitudinalBarSpacing(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LongitudinalBarSpacing);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// The two spacing setters go back to IfcPositiveLengthMeasure4.
		/// </summary>
		public static void set_LongitudinalBarSpacing(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LongitudinalBarSpacing = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_TransverseBarSpacing(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@TransverseBarSpacing);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		public static void set_TransverseBarSpacing(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@TransverseBarSpacing = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns PredefinedType as its underlying int and writes 1 or 0 into *argResHasValue to
		/// show whether the nullable held a value, because a bare int cannot carry null. For
		/// example, a set value whose underlying number is 3 returns 3 with the flag 1, and a null
		/// value returns 0 with the flag 0.
		/// </summary>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				// If this read or cast throws, control skips the flag write, so *argResHasValue
				// stays as the caller left it while the method returns 0.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingMeshTypeEnum4> @res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PredefinedType;
				*argResHasValue = @res.HasValue ? 1 : 0;
				// Starts at 0, so a null value returns 0 and not some leftover number.
				int @resD = default;
				if(@res.HasValue)
				{
					// unchecked keeps the enum-to-int conversion from raising an overflow error
					// even when the build checks arithmetic.
					@resD = unchecked((int)(@res.Value));
				}
				return @resD;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts and errors return 0, the same value as a null PredefinedType or one
				// whose underlying number is 0, so the return value alone cannot tell these cases
				// apart.
				return default;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// Mirrors get_PredefinedType. An argHasValue_0 of 0 clears the property to null, and any
		/// nonzero flag stores arg_0 as the enum.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				// Starts as null, so the zero-flag case needs no separate branch.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingMeshTypeEnum4> @value_0 = default;
				if(argHasValue_0 != 0)
				{
					// The int-to-enum cast does not check that arg_0 matches a defined member, so
					// a value such as 99 is stored as it is.
					@value_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingMeshTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingMeshTypeEnum4)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PredefinedType = @value_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Tries to cast a variant argument to IfcReinforcingMesh4. It returns 1 with the handle in
		/// *argOut_1 on success, 0 if the object has another type, and -1 on interrupt or error.
		/// The as test also accepts derived types, so a subclass instance succeeds too.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object it = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, as null converts to any reference
				// type in C#, and the output gets whatever handle FromObjInstance gives for null.
				if(it is null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4 @as = it as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4;
				if(@as is not null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@as).ToPointer();
					return 1;
				}
				// On the 0 result *argOut_1 is left unwritten.
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Works like btp_CastTo, but it takes a plain handle through ToNotNullInstance and so has
		/// no null branch. It returns 1, 0 or -1 in the same way.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4 @as = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4;
				if(@as is not null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@as).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the handle's object is an IfcReinforcingMesh4 or a subtype, and 0
		/// otherwise. It has no try block, so an exception from ToNotNullInstance leaves this
		/// method instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Uses a direct cast rather than as, so an object of the wrong type throws. Unlike the
		/// Cast helpers, success returns 1 and every failure returns 0, with no -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of IfcReinforcingMesh4 into *argOut_0 and returns 1.
		/// It takes no input, so it returns 0 only if marshaling throws or is interrupted.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMesh4)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
