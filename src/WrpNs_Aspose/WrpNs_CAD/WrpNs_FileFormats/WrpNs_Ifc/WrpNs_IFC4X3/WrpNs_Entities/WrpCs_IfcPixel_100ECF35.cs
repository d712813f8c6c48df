/*
 * Wraps IfcPixelTexture4X3 for a host that holds objects only as marshalled handles. The
 * constructor yields a handle, which is then passed as arg_self to getters and setters for Width,
 * Height and ColourComponents. All three properties are IfcInteger4X3 objects, so they also cross
 * as handles rather than as raw numbers. The btp_ helpers do type checks and conversions for this
 * class, with the return codes described on btp_CastTo. Interrupts are swallowed, and other
 * exceptions are reported to ExchangeHost and turned into 0, -1 or an unchanged property.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPixel_100ECF35
	{
		// Exchange: ctor IfcPixelTexture4X3()
		#region ctor_000_IfcPixelTexture4X3
		public static nint ctor_000_IfcPixelTexture4X3()
		{
			try
			{
				// The handle comes from FromNotNullInstance. 0 is returned only from the catch
				// blocks.
				return GenericMarshaler.FromNotNullInstance(new IfcPixelTexture4X3());
			} catch (PyInterruptContextException)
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

		// Exchange: extern get Width("Width?")
		#region get_Width
		public static IntPtr get_Width(IntPtr arg_self)
		{
			try
			{
				// The property object is marshalled through FromObjInstance, so the host gets a
				// handle to an IfcInteger4X3 object, not an integer value.
				return GenericMarshaler.FromObjInstance(((IfcPixelTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).Width);
			} catch (PyInterruptContextException)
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

		// Exchange: extern set Width("Width?")
		#region set_Width
		public static void set_Width(IntPtr arg_self,IntPtr arg_0)
		{
			// arg_0 is resolved and cast to IfcInteger4X3. A handle to any other type throws
			// InvalidCastException, which is reported, and Width keeps its old value.
			try
			{
				((IfcPixelTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).Width = (IfcInteger4X3)GenericMarshaler.ToObjInstance(arg_0);
			} 
			catch (PyInterruptContextException){}
			catch (Exception ex) {ExchangeHost.ReportException(ex);}
		}
		#endregion

		// Exchange: extern get Height("Height?")
		#region get_Height
		public static IntPtr get_Height(IntPtr arg_self)
		{
			try
			{
				// Same handle-based read as get_Width, applied to Height.
				return GenericMarshaler.FromObjInstance(((IfcPixelTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).Height);
			} catch (PyInterruptContextException)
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

		// Exchange: extern set Height("Height?")
		#region set_Height
		public static void set_Height(IntPtr arg_self,IntPtr arg_0)
		{
			// A handle whose object is not an IfcInteger4X3 fails the cast, so Height is left as
			// it was and the error is reported.
			try
			{
				((IfcPixelTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).Height = (IfcInteger4X3)GenericMarshaler.ToObjInstance(arg_0);
			} 
			catch (PyInterruptContextException){}
			catch (Exception ex) {ExchangeHost.ReportException(ex);}
		}
		#endregion

		// Exchange: extern get ColourComponents("ColourComponents?")
		#region get_ColourComponents
		public static IntPtr get_ColourComponents(IntPtr arg_self)
		{
			try
			{
				// The same pattern as the Width and Height getters, applied to ColourComponents.
				return GenericMarshaler.FromObjInstance(((IfcPixelTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).ColourComponents);
			} catch (PyInterruptContextException)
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

		// Exchange: extern set ColourComponents("ColourComponents?")
		#region set_ColourComponents
		public static void set_ColourComponents(IntPtr arg_self,IntPtr arg_0)
		{
			// The cast happens before the assignment, so a bad handle leaves ColourComponents
			// untouched.
			try
			{
				((IfcPixelTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).ColourComponents = (IfcInteger4X3)GenericMarshaler.ToObjInstance(arg_0);
			} 
			catch (PyInterruptContextException){}
			catch (Exception ex) {ExchangeHost.ReportException(ex);}
		}
		#endregion

		// Exchange: type member btp_CastTo
		#region btp_CastTo
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as a valid cast, and the marshalled null is written
				// with result 1.
				if (obj == null)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}
				if (obj is IfcPixelTexture4X3 vCs) {*argOut_1 = (GenericMarshaler.FromObjInstance(vCs)).ToPointer(); return 1; }
				// 0 means the object exists but is not a pixel texture, and -1 comes only from the
				// catch blocks.
				return 0;
			} catch (PyInterruptContextException) { return -1;
			}
			catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
		}
		#endregion

		// Exchange: type member btp_CastAs
		#region btp_CastAs
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so this path has no null acceptance like the one
				// in btp_CastTo.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is IfcPixelTexture4X3 vCs) {*argOut_1 = (GenericMarshaler.FromObjInstance(vCs)).ToPointer(); return 1; }
				return 0;
			} catch (PyInterruptContextException) { return -1;
			}
			catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
		}
		#endregion

		// Exchange: type member btp_IsAssignable
		#region btp_IsAssignable
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// No exception handling here, unlike the other entry points.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is not IfcPixelTexture4X3) return 0;
			return 1;
		}
		#endregion

		// Exchange: type member btp_ReInterpretObj
		#region btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The cast throws for foreign objects, so a wrong type surfaces as a reported error
			// and result 0.
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(((IfcPixelTexture4X3)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion

		// Exchange: type member btp_TypeOf
		#region btp_TypeOf
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcPixelTexture4X3))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion

	}
}
