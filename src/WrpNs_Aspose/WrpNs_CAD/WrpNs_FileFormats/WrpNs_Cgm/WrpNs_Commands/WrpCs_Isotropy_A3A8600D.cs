/*
 * Lets callers hold the nested DeviceViewportMapping.Isotropy enum as plain ints rather than
 * object handles. The cast helpers unbox a resolved object into an int written through an out
 * pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an int back into an Isotropy
 * object. Interrupts and other exceptions become failure return codes, and all but interrupts are
 * first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using CAD = Aspose.CAD;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Isotropy_A3A8600D
	{
		/* --------------------- INTERNAL BINDINGS --------------------- */
		#region Type Bindings

		/* ** INTERNAL ** */
		static public unsafe int btp_CastTo(
			VariantArg* arg_0,
			/* out: OPy->Net<Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy> */ int* argOut_1
			)
		{
			try
			{
				Object otmp_2 = GenericMarshaler.ToVarInstance(arg_0);
				// An is-test on the resolved value, which null fails, so unlike the class bindings
				// a null input returns 0, not 1.
				if (otmp_2 is CAD::FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy)
				{
					CAD::FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy tmp_1 = (CAD::FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy)otmp_2;
					*argOut_1 = (int)tmp_1;
    
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			
				return -1;
			}
		}

		
		/* ** INTERNAL ** */
		static public unsafe int btp_CastAs(
			IntPtr arg_0,
			/* out: Obj->Net<Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy> */ int* argOut_1
			)
		{
			try
			{
				Object otmp_3 = GenericMarshaler.ToNotNullInstance(arg_0);
				// Same test on the non-null instance; on a match, the enum is written out as its
				// int value.
				if (otmp_3 is CAD::FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy)
				{
					CAD::FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy tmp_1 = (CAD::FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy)otmp_3;
					*argOut_1 = (int)tmp_1;
    
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			
				return -1;
			}
		}

		
		/* ** INTERNAL ** */
		static public int btp_IsAssignable(IntPtr arg_0)
		{
			// No try block, so errors from resolving arg_0 reach the caller unreported.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is CAD::FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy) ? 1 : 0;
		}


		/* ** INTERNAL ** */
		static public unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			/* out: Uenm */ int* argOut_1
			)
		{
			// Unboxes directly; an object of another type throws, the exception is reported, and 0
			// comes back with argOut_1 unwritten.
			try
			{
				*argOut_1 = (int)(CAD::FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy)GenericMarshaler.ToObjInstance(arg_0);
			
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			
				return 0;
			}
		}


		
		
		
		/* ** INTERNAL ** */
		static public unsafe int btp_AsUniEnum(
			int arg_self,
			/* out: Py->Net<System.Enum> */ void** argOut_0
			)
		{
			// Any int is accepted, even one with no named member, because the enum cast does not
			// check range; the boxed Isotropy is handed back as a handle.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(CAD::FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy)arg_self).ToPointer();
			
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			
				return 0;
			}
		}

		
		/* ** INTERNAL ** */
		static public unsafe int btp_TypeOf(
			/* out: Py->Net<System.Type> */ void** argOut_0
			)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CAD::FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy)).ToPointer();
			
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			
				return 0;
			}
		}
		#endregion

		#region Type `Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy`

		#region Methods

		/* ** INTERNAL ** */
		static public unsafe int btp_GetType(
			int arg_self,
			/* out: Py->Net<System.Type> */ void** argOut_0
			)
		{
			// GetType on a boxed enum is the enum type itself, so this gives the same Type as
			// btp_TypeOf whatever int is passed.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(CAD::FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy)arg_self).GetType()).ToPointer();
			
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			
				return 0;
			}
		}
		#endregion

		#region Properties
		#endregion
		#endregion
	}
}
