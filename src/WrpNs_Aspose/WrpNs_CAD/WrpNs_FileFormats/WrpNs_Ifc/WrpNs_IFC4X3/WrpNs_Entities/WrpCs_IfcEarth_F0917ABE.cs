/*
 * Exposes IfcEarthworksFill4X3 to an outside caller: construction, a PredefinedType getter and
 * setter that carry the nullable enum as an int plus a presence flag, and entry points that check
 * or convert handles to this type. Objects pass as IntPtr handles through GenericMarshaler, and
 * nothing persists between calls. A PyInterruptContextException produces a default return
 * unreported. Other exceptions reach ExchangeHost.ReportException and then produce the same
 * default, so errors show as codes rather than throws.
 */
using System;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcEarth_F0917ABE
    {
        #region impl

		#region ctors
		/// <summary>
		/// Returns a handle to a new IfcEarthworksFill4X3, or the zero IntPtr if anything throws.
		/// </summary>
		public static System.IntPtr ctor_000_IfcEarthworksFill4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksFill4X3()) ;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
			{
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
		/// Writes 1 or 0 to argResHasValue for set or empty and returns the underlying int, or 0
		/// when empty. A return of 0 is ambiguous without the flag. A bad self handle throws at the
		/// cast before the flag is written, so the flag keeps whatever the caller put there.
		/// </summary>
		public static unsafe System.Int32 get_PredefinedType(System.IntPtr arg_self, System.Int32* argResHasValue)
		{

			try
			{
				var resultArg = (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksFill4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType);
				*argResHasValue = resultArg.HasValue?1:0;
				int resultArgTempForValue=0;
				if (resultArg.HasValue)
				{
					// For example, a stored value of 4 returns 4 with flag 1.
					resultArgTempForValue = (Int32)(System.Int32)resultArg.Value;
				}

				// if method or property, return value when nothing special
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
		/// A zero argHasValue_0 leaves the value null and ignores arg_0, so (0, 7) clears the
		/// property. A nonzero flag casts arg_0 unchecked, so (1, 7) stores enum value 7 whether or
		/// not a member has that value.
		/// </summary>
		public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Int32 arg_0)
		{

			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEarthworksFillTypeEnum4X3> PredefinedTypeVal;
								PredefinedTypeVal = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEarthworksFillTypeEnum4X3>);
				if (argHasValue_0 != 0)
				{
					PredefinedTypeVal = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEarthworksFillTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEarthworksFillTypeEnum4X3)(arg_0));
				}
		((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksFill4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = PredefinedTypeVal;
				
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
		/// Returns 1 with argOut_1 written when the variant is null or holds an
		/// IfcEarthworksFill4X3 or derived object, 0 for any other type, and -1 after an exception.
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

				var asClass = asObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksFill4X3;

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
			// Only reached after ReportException has been called for a non-interrupt exception.
			return -1;
		}

		/// <summary>
		/// Works on a handle rather than a variant and has no null branch. It returns 1 with
		/// argOut_1 filled on a type match, 0 otherwise, and -1 on exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var asClass = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksFill4X3;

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
		/// Returns 1 or 0 for whether the object is an IfcEarthworksFill4X3; exceptions are not
		/// caught.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksFill4X3)) 
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// A failing hard cast is reported and returns 0, unlike the silent 0 from btp_CastAs.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksFill4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
		/// Writes a handle to typeof(IfcEarthworksFill4X3) into argOut_0 and returns 1, or 0 on
		/// exception.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksFill4X3)).ToPointer();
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
