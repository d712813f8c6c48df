/*
 * Connects the enum IfcLogicalOperatorEnum2X3 to an interop host, which works with its values as
 * ints or as GenericMarshaler handles to boxed values. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj convert a variant or handle into the int value, and btp_AsUniEnum goes the
 * other way, boxing an int and returning a handle. btp_TypeOf and btp_GetType both return the
 * enum's Type object. Exceptions are caught and become a 0 or -1 result; all except
 * PyInterruptContextException are reported to ExchangeHost before that.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D9B2DEB0-6B8F-43a3-A4D9-A88CF17B7ADD")]
	public static class WrpCs_IfcLogic_D9B2DEB0
	{
		#region Cast Methods

		/// <summary>
		/// 1 means the variant held this enum and its int value was written out, 0 means any other
		/// content including null, and -1 means an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3)
				{
					var uniInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3)varInstance;
					*argOut_1 = (int)uniInstance;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Behaves like btp_CastTo but starts from a handle resolved by ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3 uniInstance;
				var varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (varInstance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3)
				{
					uniInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3)varInstance;
					*argOut_1 = (int)uniInstance;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions raised while resolving the handle are not caught and reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var typeObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(typeObj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3))
				return 0;

			return 1;
		}

		/// <summary>
		/// Unboxes directly: a null or mismatched object throws, which is reported and returned as
		/// 0, so only 1 means success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var iobj = GenericMarshaler.ToObjInstance(arg_0);
				var tobj = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3)iobj;
				*argOut_1 = (int)tobj;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// An int with no named member is still boxed, since the enum cast never validates; for
		/// example 42 yields a handle to that raw value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				var ptr = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3)arg_self);
				*argOut_0 = ptr.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the enum's System.Type; returns 1, or 0 if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var ptr = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3));
				*argOut_0 = ptr.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// arg_self does not affect the result: GetType on any value of this enum returns the same
		/// Type that btp_TypeOf gives.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var enmInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3)arg_self;
				var ptr = GenericMarshaler.FromObjInstance(enmInstance.GetType());
				*argOut_0 = ptr.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion
	}
}
