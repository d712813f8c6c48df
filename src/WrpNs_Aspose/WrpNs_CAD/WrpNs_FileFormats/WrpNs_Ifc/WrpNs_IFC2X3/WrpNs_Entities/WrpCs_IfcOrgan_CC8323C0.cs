/*
 * Gives native code access to IfcOrganization2X3: creating one, reading and writing its
 * OrganizationId, Name and Description, and the type checks and conversions the binding layer
 * calls. Every call starts from a handle, which GenericMarshaler.ToObjInstance resolves and a cast
 * to IfcOrganization2X3 follows, so a handle to an object that is not an IfcOrganization2X3 fails
 * at that cast. Values go back as handles from GenericMarshaler.FromObjInstance, with 0 standing
 * for failure in the getters and the constructor. Setters return nothing, so their errors reach
 * the host only through ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	// This file contains wrapped binary methods
	
	public static class WrpCs_IfcOrgan_CC8323C0
	{
		#region Constructors
		
		/// <summary>
		/// Returns a handle through FromNotNullInstance, or 0 on either caught exception.
		/// </summary>
		public static nint ctor_000_IfcOrganization2X3()
		{
			try
			{
				 var luObj = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3() ;
				return GenericMarshaler.FromNotNullInstance(luObj); ;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported; it only becomes the 0 result.
				return 0;
			}
			catch (Exception cliExc52648C72)
			{
				ExchangeHost.ReportException(cliExc52648C72);
				return 0;
			}
		}
		
		#endregion
		#region Instance properties
		
		public static nint get_OrganizationId(nint arg_self)
		{
			try
			{
				var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)GenericMarshaler.ToObjInstance(arg_self); ;
				// Casting to IfcIdentifier2X3 fixes the static type FromObjInstance receives, and
				// its result is passed straight through.
				return GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)luSelf.OrganizationId); ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc52648C72)
			{
				ExchangeHost.ReportException(cliExc52648C72);
				return 0;
			}
		}
		
		public static void set_OrganizationId(nint arg_self, nint arg_0)
		{
			try
			{
				 // The argument is resolved and cast to IfcIdentifier2X3 before the store, so a
				 // wrong-type handle leaves OrganizationId as it was.
				 var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)luSelf).OrganizationId = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0); ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cliExc52648C72)
			{
				ExchangeHost.ReportException(cliExc52648C72);
			}
		}
		
		public static nint get_Name(nint arg_self)
		{
			try
			{
				var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)GenericMarshaler.ToObjInstance(arg_self); ;
				// Name is marshalled as IfcLabel2X3, the type the setter below also expects.
				return GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)luSelf.Name); ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc52648C72)
			{
				ExchangeHost.ReportException(cliExc52648C72);
				return 0;
			}
		}
		
		/// <summary>
		/// A PyInterruptContextException in this setter is swallowed with no report, so the caller
		/// sees neither a result nor a reported error.
		/// </summary>
		public static void set_Name(nint arg_self, nint arg_0)
		{
			try
			{
				 var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)luSelf).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0); ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cliExc52648C72)
			{
				ExchangeHost.ReportException(cliExc52648C72);
			}
		}
		
		public static nint get_Description(nint arg_self)
		{
			try
			{
				var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)GenericMarshaler.ToObjInstance(arg_self); ;
				// Description travels as IfcText2X3, unlike Name, which uses IfcLabel2X3.
				return GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)luSelf.Description); ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc52648C72)
			{
				ExchangeHost.ReportException(cliExc52648C72);
				return 0;
			}
		}
		
		public static void set_Description(nint arg_self, nint arg_0)
		{
			try
			{
				 var luSelf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)luSelf).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0); ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception cliExc52648C72)
			{
				ExchangeHost.ReportException(cliExc52648C72);
			}
		}
		
		#endregion
		#region Type binding methods
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_2c56b8e9f0ec40e3bcfc79748458135c = GenericMarshaler.ToVarInstance(arg_0);
				// Null input is a success: the null is marshalled into *argOut_1 and 1 is
				// returned.
				if(obj_2c56b8e9f0ec40e3bcfc79748458135c == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_2c56b8e9f0ec40e3bcfc79748458135c).ToPointer();
					return 1;
				}
				
				// For a non-null value, 1 means *argOut_1 holds the cast object; a variant of any
				// other type leaves *argOut_1 untouched and returns 0.
				var castedObj_2c56b8e9f0ec40e3bcfc79748458135c = obj_2c56b8e9f0ec40e3bcfc79748458135c as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3;
				if(castedObj_2c56b8e9f0ec40e3bcfc79748458135c != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj_2c56b8e9f0ec40e3bcfc79748458135c).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Here -1, not 0, marks an exception, which keeps a failure apart from a plain
				// mismatch.
				return -1;
			}
			catch (Exception cliExc52648C72)
			{
				ExchangeHost.ReportException(cliExc52648C72);
				return -1;
			}
		}
		
		/// <summary>
		/// Takes a plain handle and uses ToNotNullInstance, so, unlike btp_CastTo, it has no
		/// null-success branch; the results 1, 0 and -1 mean match, mismatch and exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var  obj = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)
				{
					var  typedObj = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception cliExc52648C72)
			{
				ExchangeHost.ReportException(cliExc52648C72);
				return -1;
			}
		}
		
		/// <summary>
		/// Runs outside any try block, so an exception from ToNotNullInstance propagates to the
		/// caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3))
			{
				return 0;
			}
			return 1;
		}
		
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				 // This is a hard cast, so an object of another type throws InvalidCastException,
				 // which is reported and returns 0.
				 var luSrcObj = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)GenericMarshaler.ToObjInstance(arg_0); ;
				*argOut_1 = GenericMarshaler.FromObjInstance(luSrcObj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc52648C72)
			{
				ExchangeHost.ReportException(cliExc52648C72);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception cliExc52648C72)
			{
				ExchangeHost.ReportException(cliExc52648C72);
				return 0;
			}
		}
		
		#endregion
	}
	
}
