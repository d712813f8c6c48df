/*
 * Exposes IfcDerivedProfileDef to native code. The constructor entry returns a handle, and three
 * get/set pairs move ParentProfile, Operator and Label between that object and the caller as
 * GenericMarshaler handles. ParentProfile and Operator hold other IFC entities, so their getters
 * return the marshaler's handle for the referenced object. Their setters expect handles that
 * unwrap to an IfcProfileDef or an IfcCartesianTransformationOperator2D. Errors other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDerivedProfileDef
	{
		public static IntPtr ctor_000_IfcDerivedProfileDef()
			{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcDerivedProfileDef());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)default;
			}
		}

		public static IntPtr get_ParentProfile(IntPtr arg_self)
			{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcDerivedProfileDef)GenericMarshaler.ToObjInstance(arg_self)).ParentProfile);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)default;
			}
		}
		/// <summary>
		/// The cast to IfcProfileDef accepts that type and any subclass. Any other object makes the
		/// cast throw; the exception is reported and ParentProfile is not assigned.
		/// </summary>
		public static void set_ParentProfile(IntPtr arg_self, IntPtr arg_0)
			{
			try
			{
				((IfcDerivedProfileDef)GenericMarshaler.ToObjInstance(arg_self)).ParentProfile = (IfcProfileDef)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_Operator(IntPtr arg_self)
			{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcDerivedProfileDef)GenericMarshaler.ToObjInstance(arg_self)).Operator);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)default;
			}
		}
		/// <summary>
		/// Operator is limited to the 2D transformation operator type. A handle to any object not
		/// of that type fails the cast and leaves Operator untouched.
		/// </summary>
		public static void set_Operator(IntPtr arg_self, IntPtr arg_0)
			{
			try
			{
				((IfcDerivedProfileDef)GenericMarshaler.ToObjInstance(arg_self)).Operator = (IfcCartesianTransformationOperator2D)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_Label(IntPtr arg_self)
			{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcDerivedProfileDef)GenericMarshaler.ToObjInstance(arg_self)).Label);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)default;
			}
		}
		public static void set_Label(IntPtr arg_self, IntPtr arg_0)
			{
			try
			{
				((IfcDerivedProfileDef)GenericMarshaler.ToObjInstance(arg_self)).Label = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}
}
