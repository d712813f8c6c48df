/*
 * Wraps IfcOrganizationRelationship2X3 for native callers, covering construction, its Name,
 * Description and RelatingOrganization properties, and the btp_ type-binding helpers. Properties
 * are exchanged as handles: the text values as IfcLabel2X3 and IfcText2X3 objects, and
 * RelatingOrganization as a handle to an IfcOrganization2X3 entity. Setting RelatingOrganization
 * needs a handle that already resolves to an IfcOrganization2X3, such as one returned by the
 * constructor in WrpCs_IfcOrgan_CC8323C0. In the methods that catch, exceptions other than
 * PyInterruptContextException are handed to ExchangeHost.ReportException and mapped to 0, -1 or no
 * result, depending on the method.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	// This file contains wrapped binary methods
	
	public static class WrpCs_IfcOrgan_F0CEBCF7
	{
		#region Constructors
		
		/// <summary>
		/// Returns the new object's handle, or 0 after a caught exception.
		/// </summary>
		public static nint ctor_000_IfcOrganizationRelationship2X3()
		{
			try
			{
				 var luObj = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3() ;
				return GenericMarshaler.FromNotNullInstance(luObj); ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc0FD10150)
			{
				ExchangeHost.ReportException(cliExc0FD10150);
				return 0;
			}
		}
		
		#endregion
		#region Instance properties
		
		public static nint get_Name(nint arg_self)
		{
			try
			{
				var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)GenericMarshaler.ToObjInstance(arg_self); ;
				// Both the interrupt path and the reported-error path below return 0 in place of a
				// handle.
				return GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)luSelf.Name); ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc0FD10150)
			{
				ExchangeHost.ReportException(cliExc0FD10150);
				return 0;
			}
		}
		
		public static void set_Name(nint arg_self, nint arg_0)
		{
			try
			{
				 // The new label's handle is resolved and cast before assignment, so a handle to a
				 // non-IfcLabel2X3 object throws and Name keeps its value.
				 var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)luSelf).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0); ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cliExc0FD10150)
			{
				ExchangeHost.ReportException(cliExc0FD10150);
			}
		}
		
		public static nint get_Description(nint arg_self)
		{
			try
			{
				var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)GenericMarshaler.ToObjInstance(arg_self); ;
				return GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)luSelf.Description); ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc0FD10150)
			{
				ExchangeHost.ReportException(cliExc0FD10150);
				return 0;
			}
		}
		
		public static void set_Description(nint arg_self, nint arg_0)
		{
			try
			{
				 // Expects a handle to an IfcText2X3; any other type is caught, reported, and
				 // leaves Description unchanged.
				 var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)luSelf).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0); ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cliExc0FD10150)
			{
				ExchangeHost.ReportException(cliExc0FD10150);
			}
		}
		
		public static nint get_RelatingOrganization(nint arg_self)
		{
			try
			{
				var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)GenericMarshaler.ToObjInstance(arg_self); ;
				// RelatingOrganization is an entity reference, so the result is a handle that
				// resolves to an IfcOrganization2X3, which the WrpCs_IfcOrgan_CC8323C0 methods
				// accept.
				return GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)luSelf.RelatingOrganization); ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc0FD10150)
			{
				ExchangeHost.ReportException(cliExc0FD10150);
				return 0;
			}
		}
		
		public static void set_RelatingOrganization(nint arg_self, nint arg_0)
		{
			try
			{
				 // arg_0 must resolve to an IfcOrganization2X3; on a mismatch the exception is
				 // reported and the existing reference is kept.
				 var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)luSelf).RelatingOrganization = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)GenericMarshaler.ToObjInstance(arg_0); ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cliExc0FD10150)
			{
				ExchangeHost.ReportException(cliExc0FD10150);
			}
		}
		
		#endregion
		#region Type binding methods
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance reads the object out of the VariantArg, and a null result is
				// treated as a successful cast.
				object obj_1c3f52a51ed84a88ac89aac9fbf95e50 = GenericMarshaler.ToVarInstance(arg_0);
				if(obj_1c3f52a51ed84a88ac89aac9fbf95e50 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_1c3f52a51ed84a88ac89aac9fbf95e50).ToPointer();
					return 1;
				}
				
				// For example, a variant holding a string makes the as-cast yield null, so nothing
				// is written and 0 is returned.
				var castedObj_1c3f52a51ed84a88ac89aac9fbf95e50 = obj_1c3f52a51ed84a88ac89aac9fbf95e50 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3;
				if(castedObj_1c3f52a51ed84a88ac89aac9fbf95e50 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj_1c3f52a51ed84a88ac89aac9fbf95e50).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// A result of -1 keeps exceptions apart from the 0 of a mismatch.
				return -1;
			}
			catch (Exception cliExc0FD10150)
			{
				ExchangeHost.ReportException(cliExc0FD10150);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so there is no null branch as there is in
				// btp_CastTo.
				var  obj = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)
				{
					var  typedObj = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception cliExc0FD10150)
			{
				ExchangeHost.ReportException(cliExc0FD10150);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 only for an IfcOrganizationRelationship2X3 or a subtype; with no catch, it
		/// lets exceptions reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3))
			{
				return 0;
			}
			return 1;
		}
		
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				 // This is a direct cast, so wrong types end in a reported InvalidCastException
				 // and 0; here 0 signals failure rather than a mismatch.
				 var luSrcObj = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)GenericMarshaler.ToObjInstance(arg_0); ;
				*argOut_1 = GenericMarshaler.FromObjInstance(luSrcObj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc0FD10150)
			{
				ExchangeHost.ReportException(cliExc0FD10150);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganizationRelationship2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc0FD10150)
			{
				ExchangeHost.ReportException(cliExc0FD10150);
				return 0;
			}
		}
		
		#endregion
	}
	
}
