/*
 * Lets an outside caller create IfcDuctSegment4X3 objects, read and write their nullable
 * PredefinedType, and test or convert handles to that type. Objects cross the boundary as IntPtr
 * handles made and resolved by GenericMarshaler, and nothing is kept between calls. Only
 * btp_IsAssignable lets exceptions escape. Elsewhere, PyInterruptContextException returns a
 * default without a report, and any other exception goes to ExchangeHost.ReportException before
 * the same default is returned. Callers therefore check result codes and reported errors rather
 * than expecting a throw.
 */
using System;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcDuctS_F2101387
    {
        #region impl

		#region ctors
		/// <summary>
		/// Returns a handle to a new IfcDuctSegment4X3 built with its parameterless constructor, or
		/// the zero IntPtr if building or marshalling throws.
		/// </summary>
		public static System.IntPtr ctor_000_IfcDuctSegment4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDuctSegment4X3()) ;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
			{
				// An interrupt is not reported, so the caller sees only the zero handle.
				return default (System.IntPtr);
                
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default (System.IntPtr);
		}

		#endregion

		#region properties
		/// <summary>
		/// Returns the enum's underlying int and writes 1 to argResHasValue when PredefinedType is
		/// set, for example 1 and 3 for a stored value of 3. When it is empty, it writes 0 and
		/// returns 0. A stored value of 0 also returns 0, so only the flag separates it from empty.
		/// If the handle's object is not this type, the cast throws before the flag is written.
		/// </summary>
		public static unsafe System.Int32 get_PredefinedType(System.IntPtr arg_self, System.Int32* argResHasValue)
		{

			try
			{
				var resultArg = (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDuctSegment4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType);
				*argResHasValue = resultArg.HasValue?1:0;
				int resultArgTempForValue=0;
				if (resultArg.HasValue)
				{
					resultArgTempForValue = (Int32)(System.Int32)resultArg.Value;
				}

				return  resultArgTempForValue;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
			{
				return default (System.Int32);
                
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default (System.Int32);
		}

		/// <summary>
		/// An argHasValue_0 of 0 clears PredefinedType whatever arg_0 holds. Any other flag stores
		/// arg_0 cast to the enum with no range check. For example, (1, 5) stores enum value 5 and
		/// (0, 5) stores null.
		/// </summary>
		public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Int32 arg_0)
		{

			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3> PredefinedTypeVal;
								PredefinedTypeVal = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3>);
				if (argHasValue_0 != 0)
				{
					PredefinedTypeVal = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3)(arg_0));
				}
		((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDuctSegment4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = PredefinedTypeVal;
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
			{
                
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region boxing

		/// <summary>
		/// Returns 1 and fills argOut_1 when the variant is null or an IfcDuctSegment4X3. It
		/// returns 0 with argOut_1 untouched for any other type, and -1 after an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object asObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// if conversion got null (and original was not null), this indicates error - so don't signal error for same operation types
				if (asObj == null ) 
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asObj).ToPointer();
					return 1;
				}

				var asClass = asObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDuctSegment4X3;

				// general assumption is that we don't propagate non-null value that cannot fulfill contract
				if (asClass is not null) 
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asClass).ToPointer();
					return 1;
				}
		
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
			{
				return -1;
                
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return -1;
		}

		/// <summary>
		/// Resolves a handle with ToNotNullInstance and has no null branch. It returns 1 and sets
		/// argOut_1 only for an IfcDuctSegment4X3 or derived object, 0 otherwise, and -1 on
		/// exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var asClass = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDuctSegment4X3;

				if (asClass is not null) 
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asClass).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
			{
				return -1;
                
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return -1;
		}

		/// <summary>
		/// With no try block, an exception from resolving the handle reaches the caller instead of
		/// becoming a return code.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDuctSegment4X3)) 
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// The hard cast throws for an object of another type, so the error is reported and 0 is
		/// returned with argOut_1 unset, where btp_CastAs would return 0 quietly.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDuctSegment4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
			{
				return 0;
                
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return 0;
		}

		/// <summary>
		/// Writes a handle to the System.Type of IfcDuctSegment4X3 and returns 1, or 0 if
		/// marshalling throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDuctSegment4X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
			{
				return 0;
                
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return 0;
		}

		#endregion

		#region methods
		#endregion

        #endregion
    }
}
