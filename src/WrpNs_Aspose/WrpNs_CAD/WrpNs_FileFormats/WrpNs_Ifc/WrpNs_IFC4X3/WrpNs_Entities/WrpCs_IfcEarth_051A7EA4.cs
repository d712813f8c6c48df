/*
 * Gives an outside caller access to IfcEarthworksCut4X3 through IntPtr handles resolved by
 * GenericMarshaler. It covers construction, the nullable PredefinedType split into an int value
 * plus a has-value flag, and type checks and conversions. Each call resolves its handles afresh,
 * and no state is shared between calls. Failures surface as default or negative return codes, and
 * every exception other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcEarth_051A7EA4
    {
        #region impl

		#region ctors
		/// <summary>
		/// Returns a handle to a new IfcEarthworksCut4X3, or the zero IntPtr on any exception.
		/// </summary>
		public static System.IntPtr ctor_000_IfcEarthworksCut4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksCut4X3()) ;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
			{
				return default (System.IntPtr);
                
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			// Reached only after the general catch has called ReportException.
			return default (System.IntPtr);
		}

		#endregion

		#region properties
		/// <summary>
		/// The nullable enum cannot cross as one value, so argResHasValue carries presence and the
		/// return carries the underlying int. A null property gives flag 0 and return 0, while a
		/// stored value of 0 gives flag 1 and return 0. Callers must read the flag before trusting
		/// the return.
		/// </summary>
		public static unsafe System.Int32 get_PredefinedType(System.IntPtr arg_self, System.Int32* argResHasValue)
		{

			try
			{
				var resultArg = (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksCut4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType);
				*argResHasValue = resultArg.HasValue?1:0;
				int resultArgTempForValue=0;
				if (resultArg.HasValue)
				{
					// For example, a stored value of 2 leaves the return at 2 alongside flag 1.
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
		/// The flag decides presence, so any nonzero argHasValue_0 stores arg_0 cast to
		/// IfcEarthworksCutTypeEnum4X3, and 0 stores null and ignores arg_0. The int is not checked
		/// against declared members. A self handle that is not this type throws after the value is
		/// built, and nothing is assigned.
		/// </summary>
		public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Int32 arg_0)
		{

			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEarthworksCutTypeEnum4X3> PredefinedTypeVal;
								PredefinedTypeVal = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEarthworksCutTypeEnum4X3>);
				if (argHasValue_0 != 0)
				{
					PredefinedTypeVal = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEarthworksCutTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEarthworksCutTypeEnum4X3)(arg_0));
				}
		((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksCut4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = PredefinedTypeVal;
				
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
		/// Returns 1 for a null variant or one holding an IfcEarthworksCut4X3 or derived object,
		/// writing the marshalled result to argOut_1. It returns 0 for other types and -1 after an
		/// exception.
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

				var asClass = asObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksCut4X3;

				// general assumption is that we don't propagate non-null value that cannot fulfill contract
				if (asClass is not null) 
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asClass).ToPointer();
					return 1;
				}
		
				// A mismatched type is a plain 0, not an error, and nothing is reported.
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
		/// Rejects a mismatch with 0, accepts a match with 1 and a filled argOut_1, and returns -1
		/// on exception. Unlike btp_CastTo, null is not treated as a success.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var asClass = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksCut4X3;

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
		/// Returns 1 if the object is an IfcEarthworksCut4X3 or derives from it, else 0. Exceptions
		/// are not caught here.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksCut4X3)) 
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// A wrong type makes the hard cast throw, which is reported and yields 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksCut4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
		/// Publishes the System.Type of IfcEarthworksCut4X3 through argOut_0, returning 1 on
		/// success and 0 if marshalling throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksCut4X3)).ToPointer();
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
