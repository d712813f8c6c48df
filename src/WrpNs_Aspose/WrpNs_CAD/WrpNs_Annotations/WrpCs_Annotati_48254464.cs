using System;
using System.Resources;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Annotations
{
	/// <summary>
	/// Exported bridge for the AnnotationDirection enum; values cross the boundary as their
	/// underlying int rather than as object handles.
	/// </summary>
	public static class WrpCs_Annotati_48254464
	{
		// NEW ROUTINES START
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				// Stage 1: Marshaling input args
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				// Stage 2: Cast operation
				if (inst is Aspose.CAD.Annotations.AnnotationDirection argRes)
				{
					// Stage 3: Marshal output
					*argOut_1 = (int)argRes;
					// Stage 4: Return No Errors
					return 1;
				}
				// false fallthrough
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				// Stage 1: Marshaling input args
				object cpyInst = GenericMarshaler.ToNotNullInstance(arg_0);
				// Stage 2: Cast operation
				Aspose.CAD.Annotations.AnnotationDirection argRes;
				// The type check comes before unboxing, so a mismatch returns 0 instead of
				// throwing.
				if (cpyInst is Aspose.CAD.Annotations.AnnotationDirection)
				{
					argRes = (Aspose.CAD.Annotations.AnnotationDirection)cpyInst;
					// Stage 3: Marshal output
					*argOut_1 = (int)argRes;
					// Stage 4: Return No Errors
					return 1;
				}
				// false fallthrough
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// This method is not wrapped in try, so marshaling failures propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// Stage 1: Marshaling input args
			object cpyInst = GenericMarshaler.ToNotNullInstance(arg_0);
			// Stage 2: CanAs and Return Value
			if (!(cpyInst is Aspose.CAD.Annotations.AnnotationDirection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unboxing a boxed value of a different type throws and is reported, giving 0; a null
		/// input also throws here, since an enum cannot be null.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				// Stage 1: Marshaling input args
				object cpyInst = GenericMarshaler.ToObjInstance(arg_0);
				// Stage 2: ReInterpret
				Aspose.CAD.Annotations.AnnotationDirection argRes = (Aspose.CAD.Annotations.AnnotationDirection)cpyInst;
				// Stage 3: Marshal output
				*argOut_1 = (int)argRes;
				// Stage 4: Return No Errors
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted without a range check; casting an undefined value still yields a
		/// boxed enum holding that number.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationDirection __this = (Aspose.CAD.Annotations.AnnotationDirection)arg_self;
				// Stage 2: Call
				Enum __si_en_argRes = __this;
				// Stage 3: Marshal output
				*argOut_0 = GenericMarshaler.FromObjInstance(__si_en_argRes).ToPointer();
				// Stage 4: Return No Errors
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Stage 1: Call
				Type __si_en_argRes = typeof(Aspose.CAD.Annotations.AnnotationDirection);
				// Stage 2: Marshal output
				*argOut_0 = GenericMarshaler.FromObjInstance(__si_en_argRes).ToPointer();
				// Stage 3: Return No Errors
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the int as the enum, so the result is always the AnnotationDirection type,
		/// whatever the value.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationDirection __this = (Aspose.CAD.Annotations.AnnotationDirection)arg_self;
				// Stage 2: Call
				Type __si_ti_argRes = __this.GetType();
				// Stage 3: Marshal output
				*argOut_0 = GenericMarshaler.FromObjInstance(__si_ti_argRes).ToPointer();
				// Stage 4: Return No Errors
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
