/*
 * Wraps IfcEarthworksElement4X3 for an outside caller with a constructor entry point and
 * type-checking and conversion entry points, passing objects as GenericMarshaler IntPtr handles.
 * It exposes no properties. Each caught failure returns a default code; non-interrupt exceptions
 * are first reported to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcEarth_39069055
    {
        #region impl

		#region ctors
		/// <summary>
		/// Returns a handle to a new IfcEarthworksElement4X3, or the zero IntPtr if construction or
		/// marshalling throws.
		/// </summary>
		public static System.IntPtr ctor_000_IfcEarthworksElement4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksElement4X3()) ;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
			{
				// PyInterruptContextException skips the report and returns the zero handle
				// directly.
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
		#endregion

		#region boxing

		/// <summary>
		/// Three outcomes are possible. A null variant or an IfcEarthworksElement4X3 or derived
		/// object returns 1 with argOut_1 written. Any other type returns 0 with argOut_1 left
		/// alone. An exception returns -1.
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

				var asClass = asObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksElement4X3;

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
		/// Resolves an existing handle with ToNotNullInstance and returns 1 with argOut_1 set only
		/// on a type match, 0 on a mismatch, and -1 on exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var asClass = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksElement4X3;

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
		/// An exception while resolving the handle propagates, since there is no try block.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksElement4X3)) 
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts unconditionally, so a non-matching object throws, is reported, and gives 0. A
		/// match gives 1.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
		/// Returns 1 after writing the System.Type handle, or 0 if that throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksElement4X3)).ToPointer();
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
