/*
 * Gives an outside caller access to IfcEdge4X3 through IntPtr handles resolved by
 * GenericMarshaler. It covers construction, reading and replacing the EdgeStart and EdgeEnd vertex
 * references, and checking or converting handles to the edge type. The getters hand back handles
 * to the stored IfcVertex4X3 objects, and the setters resolve an incoming handle and cast it to
 * IfcVertex4X3 before assigning. Calls keep no state of their own. A PyInterruptContextException
 * returns a default silently, and other exceptions go to ExchangeHost.ReportException before the
 * default is returned.
 */
using System;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcEdge4_FC3CA841
    {
        #region impl

		#region ctors
		/// <summary>
		/// Returns a handle to a new IfcEdge4X3, or the zero IntPtr if building or marshalling
		/// throws.
		/// </summary>
		public static System.IntPtr ctor_000_IfcEdge4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3()) ;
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
		/// Returns a handle to the vertex stored as EdgeStart, whatever FromObjInstance makes of
		/// it. A self handle that is not an IfcEdge4X3 throws at the cast and yields the zero
		/// IntPtr after a report.
		/// </summary>
		public static System.IntPtr get_EdgeStart(System.IntPtr arg_self)
		{
			try
			{
			global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3 resultArgValue;
				var resultArg = (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EdgeStart);
				resultArgValue = resultArg;

				// if method or property, return value when nothing special
				return  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultArgValue);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
			{
				// An interrupt returns the zero handle with no report.
				return default (System.IntPtr);
                
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default (System.IntPtr);
		}

		/// <summary>
		/// The argument handle is resolved and cast to IfcVertex4X3 before the edge is touched. An
		/// argument that is not a vertex therefore throws, is reported, and leaves EdgeStart
		/// unchanged.
		/// </summary>
		public static void set_EdgeStart(System.IntPtr arg_self, System.IntPtr arg_0)
		{

			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3 EdgeStartVal;
				// This cast must succeed before the assignment below runs, so a failed conversion
				// never partly updates the edge.
				EdgeStartVal = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EdgeStart = EdgeStartVal;
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
			{
                
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Mirrors get_EdgeStart for the EdgeEnd reference, with the same zero-handle result on
		/// failure.
		/// </summary>
		public static System.IntPtr get_EdgeEnd(System.IntPtr arg_self)
		{
			try
			{
			global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3 resultArgValue;
				var resultArg = (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EdgeEnd);
				resultArgValue = resultArg;

				// if method or property, return value when nothing special
				return  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultArgValue);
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

		/// <summary>
		/// Resolves and casts the argument to IfcVertex4X3 first. A failing cast or a self handle
		/// of the wrong type is reported, and EdgeEnd keeps its old value.
		/// </summary>
		public static void set_EdgeEnd(System.IntPtr arg_self, System.IntPtr arg_0)
		{

			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3 EdgeEndVal;
				EdgeEndVal = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EdgeEnd = EdgeEndVal;
				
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
		/// Returns 1 and writes argOut_1 for a null variant or an IfcEdge4X3 or derived object. It
		/// returns 0, leaving argOut_1 unset, for other types, and -1 after an exception.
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

				var asClass = asObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3;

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
			// Reached only once the general catch has reported the exception.
			return -1;
		}

		/// <summary>
		/// Starts from a handle resolved with ToNotNullInstance and has no null case. It returns 1
		/// with argOut_1 set for a matching object, 0 for a mismatch, and -1 on exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var asClass = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3;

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
		/// Returns 1 when the object is an IfcEdge4X3 or derived, else 0. There is no try block, so
		/// resolution errors reach the caller.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3)) 
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// The unconditional cast throws for a non-edge object, which is reported and returned as
		/// 0. A match returns 1 with argOut_1 filled.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
		/// Writes a handle to the System.Type of IfcEdge4X3 to argOut_0 and returns 1, or 0 if that
		/// throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3)).ToPointer();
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
