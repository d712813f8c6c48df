/*
 * Exposes IfcPixelTexture2X3 to code outside .NET through static functions over integer handles.
 * Width, Height and ColourComponents are IfcInteger2X3 objects, so they cross the boundary as
 * handles rather than plain ints: getters marshal the object out, and setters resolve a handle and
 * cast it. The remaining functions construct the entity and test or convert handles. Functions
 * with a try block report exceptions to ExchangeHost and turn them into 0 or -1, and
 * PyInterruptContextException is caught without a report.
 */
using System;
using System.Numerics;
using System.Net.Http;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcPixel_F082E777
	{
		public static nint ctor_000_IfcPixelTexture2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcPixelTexture2X3());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// Returns 0 when arg_self does not resolve to an IfcPixelTexture2X3, since the cast throws
		/// and the exception is caught.
		/// </summary>
		public static nint get_Width(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcPixelTexture2X3)GenericMarshaler.ToObjInstance(arg_self)).Width);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// arg_0 must resolve to an IfcInteger2X3. Another type throws InvalidCastException before
		/// the assignment, so Width keeps its old value and the error is reported.
		/// </summary>
		public static void set_Width(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcPixelTexture2X3)GenericMarshaler.ToObjInstance(arg_self)).Width = (IfcInteger2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_Height(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcPixelTexture2X3)GenericMarshaler.ToObjInstance(arg_self)).Height);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// Follows the same handle rule as set_Width: a wrong-typed arg_0 leaves Height unchanged.
		/// </summary>
		public static void set_Height(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcPixelTexture2X3)GenericMarshaler.ToObjInstance(arg_self)).Height = (IfcInteger2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_ColourComponents(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcPixelTexture2X3)GenericMarshaler.ToObjInstance(arg_self)).ColourComponents);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}
		
		public static void set_ColourComponents(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcPixelTexture2X3)GenericMarshaler.ToObjInstance(arg_self)).ColourComponents = (IfcInteger2X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? v = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant returns 1 with a marshaled null, so 1 means null or an
				// IfcPixelTexture2X3. A result of 0 means another type, and -1 means an exception.
				if (v is null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
				if (v is IfcPixelTexture2X3 v1) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// There is no null branch because ToNotNullInstance is used, and a mismatch falls
				// through to return 0.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcPixelTexture2X3 v) 
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		
		/// <summary>
		/// This method lacks a try block, so exceptions from ToNotNullInstance escape to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPixelTexture2X3)) return 0;
			return 1;
		}
		
		/// <summary>
		/// The hard cast throws on a wrong type, and that exception is reported with a return of 0.
		/// Here 0 signals failure, not a mismatch as in btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcPixelTexture2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of IfcPixelTexture2X3 itself, not to any instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPixelTexture2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
