using System;


using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;



using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities 
{ 
	// C++ interface => IfcResourceApprovalRelationship4X3
	public static class WrpCs_IfcResou_AE32138B
	{
		// .ctor(0)=>IfcResourceApprovalRelationship4X3
		public static IntPtr ctor_000_IfcResourceApprovalRelationship4X3()
		{
			// Every entry point wraps its work in the same try block so that no managed exception
			// crosses the native boundary; failures turn into a null or zero result.
			try 
			{
				var nObj = new IfcResourceApprovalRelationship4X3();
				return GenericMarshaler.FromNotNullInstance(nObj);
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			// Reached only after an exception; a null handle is the constructor's failure signal,
			// since a successful call never returns one.
			return IntPtr.Zero;
		}
		
		/// <summary>
		/// The hard cast on the self handle throws for an object of another type; that exception is
		/// reported and the getter returns a null handle.
		/// </summary>
		public static IntPtr get_RelatingApproval(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(((IfcResourceApprovalRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval);
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			// A null handle here is ambiguous: it is returned both when RelatingApproval is null
			// and when an exception was reported.
			return IntPtr.Zero;

		}
		
		/// <summary>
		/// A setter has no return value, so the only trace of a failed cast or assignment is the
		/// exception reported to the host.
		/// </summary>
		public static void set_RelatingApproval(IntPtr arg_self, IntPtr arg_0)
		{
			try 
			{
				((IfcResourceApprovalRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval = (IfcApproval4X3)GenericMarshaler.ToObjInstance(arg_0);			
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// - IBTypeProvider -
		
		// .CastTo    : @IfcResourceApprovalRelationship4X3
		// .CastAs    : @IfcResourceApprovalRelationship4X3
		// .IsAssignable
		// .ReInterpretObj
		// .TypeOf
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// CastTo reports its outcome as 1 when it wrote a result, 0 when the object is not of
			// this type and -1 when an exception was caught; the caller must tell these three
			// apart.
			try
			{
				var nNonNull = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: the marshaled null is written to the
				// output and 1 is returned, so callers cannot use a 1 from CastTo to prove the
				// object was non-null.
				if (nNonNull == null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nNonNull).ToPointer();
					return 1;
				}
				var nResultObj = nNonNull as IfcResourceApprovalRelationship4X3;
				if(null != nResultObj)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nResultObj).ToPointer();
					return 1;
				}
				// "as"-conversion is done.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The return sits before the comment, so an interrupt yields -1 just as a reported
				// exception does; the interrupt itself is reported to the host elsewhere.
				return -1;
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike CastTo, this takes a plain handle and goes through ToNotNullInstance, so null
		/// input is not accepted as a successful cast.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcResourceApprovalRelationship4X3;
				if (nObj != null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
					return 1;
				}
				// "as"-conversion did not find any suitable overload.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

		}
		
		/// <summary>
		/// This has no try block, so any exception from unmarshaling the handle escapes to the
		/// native caller instead of being reported through ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) => 
			GenericMarshaler.ToNotNullInstance(arg_0) is IfcResourceApprovalRelationship4X3 ? 1 : 0;

		/// <summary>
		/// ReInterpretObj uses a hard cast, so an object of another type throws, is reported, and
		/// the method returns 0 with the output left unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nObj = (IfcResourceApprovalRelationship4X3)(GenericMarshaler.ToObjInstance(arg_0));
				// NOTE: ReInterpret preserves identity. The only valid reinterpretation is on assignable types.
                *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		/// <summary>
		/// Returns the managed Type for this entity, marshaled as an object handle; 1 means the
		/// output was written, 0 means an exception occurred.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var nType = GenericMarshaler.FromObjInstance(typeof(IfcResourceApprovalRelationship4X3));
				*argOut_0 = nType.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}	
	}
	
	// C++ interface => IfcResource4X3
	public static class WrpCs_IfcResou_BD76A2BA
	{		
		/// <summary>
		/// Getters and setters here cast self to IfcResource4X3, so they work on any object that
		/// derives from it, not only on one exact type.
		/// </summary>
		public static IntPtr get_Identification(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(((IfcResource4X3)GenericMarshaler.ToObjInstance(arg_self)).Identification);
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return IntPtr.Zero;

		}
		
		/// <summary>
		/// The argument is hard-cast to IfcIdentifier4X3, so a handle to any other type throws and
		/// is reported instead of being assigned.
		/// </summary>
		public static void set_Identification(IntPtr arg_self, IntPtr arg_0)
		{
			try 
			{
				((IfcResource4X3)GenericMarshaler.ToObjInstance(arg_self)).Identification = (IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);			
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_LongDescription(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(((IfcResource4X3)GenericMarshaler.ToObjInstance(arg_self)).LongDescription);
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return IntPtr.Zero;

		}
		
		/// <summary>
		/// The new value must marshal to IfcText4X3; a mismatched handle leaves LongDescription
		/// unchanged and reports the cast failure.
		/// </summary>
		public static void set_LongDescription(IntPtr arg_self, IntPtr arg_0)
		{
			try 
			{
				((IfcResource4X3)GenericMarshaler.ToObjInstance(arg_self)).LongDescription = (IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);			
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// - IBTypeProvider -
		
		// .CastTo    : @IfcResource4X3
		// .CastAs    : @IfcResource4X3
		// .IsAssignable
		// .ReInterpretObj
		// .TypeOf
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance unpacks a variant argument, which may legitimately hold null,
				// unlike the handle-based entry points.
				var nNonNull = GenericMarshaler.ToVarInstance(arg_0);
				if (nNonNull == null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nNonNull).ToPointer();
					return 1;
				}
				var nResultObj = nNonNull as IfcResource4X3;
				if(null != nResultObj)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nResultObj).ToPointer();
					return 1;
				}
				// "as"-conversion is done.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcResource4X3;
				if (nObj != null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
					return 1;
				}
				// "as"-conversion did not find any suitable overload.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

		}
		
		public static int btp_IsAssignable(IntPtr arg_0) =>
			GenericMarshaler.ToNotNullInstance(arg_0) is IfcResource4X3 ? 1 : 0;

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nObj = (IfcResource4X3)(GenericMarshaler.ToObjInstance(arg_0));
				// NOTE: ReInterpret preserves identity. The only valid reinterpretation is on assignable types.
                *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var nType = GenericMarshaler.FromObjInstance(typeof(IfcResource4X3));
				*argOut_0 = nType.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}	
	}
	
	// C++ interface => IfcRevolvedAreaSolidTapered4X3
	public static class WrpCs_IfcRevol_0BC12182
	{
		// .ctor(0)=>IfcRevolvedAreaSolidTapered4X3
		public static IntPtr ctor_000_IfcRevolvedAreaSolidTapered4X3()
		{
			try 
			{
				var nObj = new IfcRevolvedAreaSolidTapered4X3();
				return GenericMarshaler.FromNotNullInstance(nObj);
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return IntPtr.Zero;
		}
		
		/// <summary>
		/// EndSweptArea is exposed here only for the tapered solid; any axis and angle it shares
		/// with the plain revolved solid are reached through that class's accessors.
		/// </summary>
		public static IntPtr get_EndSweptArea(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(((IfcRevolvedAreaSolidTapered4X3)GenericMarshaler.ToObjInstance(arg_self)).EndSweptArea);
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return IntPtr.Zero;

		}
		
		/// <summary>
		/// The value must marshal to IfcProfileDef4X3; other types throw and are reported.
		/// </summary>
		public static void set_EndSweptArea(IntPtr arg_self, IntPtr arg_0)
		{
			try 
			{
				((IfcRevolvedAreaSolidTapered4X3)GenericMarshaler.ToObjInstance(arg_self)).EndSweptArea = (IfcProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0);			
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// - IBTypeProvider -
		
		// .CastTo    : @IfcRevolvedAreaSolidTapered4X3
		// .CastAs    : @IfcRevolvedAreaSolidTapered4X3
		// .IsAssignable
		// .ReInterpretObj
		// .TypeOf
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var nNonNull = GenericMarshaler.ToVarInstance(arg_0);
				if (nNonNull == null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nNonNull).ToPointer();
					return 1;
				}
				var nResultObj = nNonNull as IfcRevolvedAreaSolidTapered4X3;
				if(null != nResultObj)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nResultObj).ToPointer();
					return 1;
				}
				// "as"-conversion is done.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRevolvedAreaSolidTapered4X3;
				if (nObj != null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
					return 1;
				}
				// "as"-conversion did not find any suitable overload.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

		}
		
		public static int btp_IsAssignable(IntPtr arg_0) => 
			GenericMarshaler.ToNotNullInstance(arg_0) is IfcRevolvedAreaSolidTapered4X3 ? 1 : 0;

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nObj = (IfcRevolvedAreaSolidTapered4X3)(GenericMarshaler.ToObjInstance(arg_0));
				// NOTE: ReInterpret preserves identity. The only valid reinterpretation is on assignable types.
                *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var nType = GenericMarshaler.FromObjInstance(typeof(IfcRevolvedAreaSolidTapered4X3));
				*argOut_0 = nType.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}	
	}
	
	// C++ interface => IfcRevolvedAreaSolid4X3
	public static class WrpCs_IfcRevol_58F65680
	{
		// .ctor(0)=>IfcRevolvedAreaSolid4X3
		public static IntPtr ctor_000_IfcRevolvedAreaSolid4X3()
		{
			try 
			{
				var nObj = new IfcRevolvedAreaSolid4X3();
				return GenericMarshaler.FromNotNullInstance(nObj);
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return IntPtr.Zero;
		}
		
		/// <summary>
		/// Axis and Angle are cast through IfcRevolvedAreaSolid4X3, so they also accept the tapered
		/// form if it derives from that class.
		/// </summary>
		public static IntPtr get_Axis(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(((IfcRevolvedAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Axis);
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return IntPtr.Zero;

		}
		
		public static void set_Axis(IntPtr arg_self, IntPtr arg_0)
		{
			try 
			{
				((IfcRevolvedAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Axis = (IfcAxis1Placement4X3)GenericMarshaler.ToObjInstance(arg_0);			
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_Angle(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(((IfcRevolvedAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Angle);
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return IntPtr.Zero;

		}
		
		/// <summary>
		/// The angle is assigned as an IfcPlaneAngleMeasure4X3 object; the value is not
		/// range-checked here.
		/// </summary>
		public static void set_Angle(IntPtr arg_self, IntPtr arg_0)
		{
			try 
			{
				((IfcRevolvedAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Angle = (IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);			
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// - IBTypeProvider -
		
		// .CastTo    : @IfcRevolvedAreaSolid4X3
		// .CastAs    : @IfcRevolvedAreaSolid4X3
		// .IsAssignable
		// .ReInterpretObj
		// .TypeOf
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var nNonNull = GenericMarshaler.ToVarInstance(arg_0);
				if (nNonNull == null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nNonNull).ToPointer();
					return 1;
				}
				var nResultObj = nNonNull as IfcRevolvedAreaSolid4X3;
				if(null != nResultObj)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nResultObj).ToPointer();
					return 1;
				}
				// "as"-conversion is done.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRevolvedAreaSolid4X3;
				if (nObj != null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
					return 1;
				}
				// "as"-conversion did not find any suitable overload.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

		}
		
		public static int btp_IsAssignable(IntPtr arg_0) => 
			GenericMarshaler.ToNotNullInstance(arg_0) is IfcRevolvedAreaSolid4X3 ? 1 : 0;

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nObj = (IfcRevolvedAreaSolid4X3)(GenericMarshaler.ToObjInstance(arg_0));
				// NOTE: ReInterpret preserves identity. The only valid reinterpretation is on assignable types.
                *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var nType = GenericMarshaler.FromObjInstance(typeof(IfcRevolvedAreaSolid4X3));
				*argOut_0 = nType.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}	
	}
	
	// C++ interface => IfcRightCircularCone4X3
	public static class WrpCs_IfcRight_31F7F072
	{
		// .ctor(0)=>IfcRightCircularCone4X3
		public static IntPtr ctor_000_IfcRightCircularCone4X3()
		{
			try 
			{
				var nObj = new IfcRightCircularCone4X3();
				return GenericMarshaler.FromNotNullInstance(nObj);
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return IntPtr.Zero;
		}
		
		/// <summary>
		/// Height and BottomRadius are both typed IfcPositiveLengthMeasure4X3; this code does no
		/// check on the value itself, only the cast.
		/// </summary>
		public static IntPtr get_Height(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(((IfcRightCircularCone4X3)GenericMarshaler.ToObjInstance(arg_self)).Height);
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return IntPtr.Zero;

		}
		
		public static void set_Height(IntPtr arg_self, IntPtr arg_0)
		{
			try 
			{
				((IfcRightCircularCone4X3)GenericMarshaler.ToObjInstance(arg_self)).Height = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);			
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_BottomRadius(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(((IfcRightCircularCone4X3)GenericMarshaler.ToObjInstance(arg_self)).BottomRadius);
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return IntPtr.Zero;

		}
		
		/// <summary>
		/// A handle that does not resolve to IfcPositiveLengthMeasure4X3 throws on the cast and
		/// leaves BottomRadius unchanged.
		/// </summary>
		public static void set_BottomRadius(IntPtr arg_self, IntPtr arg_0)
		{
			try 
			{
				((IfcRightCircularCone4X3)GenericMarshaler.ToObjInstance(arg_self)).BottomRadius = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);			
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		// - IBTypeProvider -
		
		// .CastTo    : @IfcRightCircularCone4X3
		// .CastAs    : @IfcRightCircularCone4X3
		// .IsAssignable
		// .ReInterpretObj
		// .TypeOf
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var nNonNull = GenericMarshaler.ToVarInstance(arg_0);
				if (nNonNull == null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nNonNull).ToPointer();
					return 1;
				}
				var nResultObj = nNonNull as IfcRightCircularCone4X3;
				if(null != nResultObj)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nResultObj).ToPointer();
					return 1;
				}
				// "as"-conversion is done.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRightCircularCone4X3;
				if (nObj != null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
					return 1;
				}
				// "as"-conversion did not find any suitable overload.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

		}
		
		/// <summary>
		/// As with every IsAssignable here, an exception during unmarshaling is not caught and
		/// reaches the native caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) => 
			GenericMarshaler.ToNotNullInstance(arg_0) is IfcRightCircularCone4X3 ? 1 : 0;

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var nObj = (IfcRightCircularCone4X3)(GenericMarshaler.ToObjInstance(arg_0));
				// NOTE: ReInterpret preserves identity. The only valid reinterpretation is on assignable types.
                *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var nType = GenericMarshaler.FromObjInstance(typeof(IfcRightCircularCone4X3));
				*argOut_0 = nType.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Ignore this exception (will be reported to exchange host).
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}	
	}
}
