/*
 * Bridges IfcRelInterferesElements4 to native code as static functions over IntPtr handles,
 * covering construction, its element, geometry and identifier properties, a nullable boolean
 * ImpliedOrder, and type-cast and type-info queries. Reference-typed properties pass objects
 * through GenericMarshaler, but ImpliedOrder travels as a bool plus a separate has-value integer
 * in both directions. No state lives in the class, and each call re-reads the object behind its
 * handle. Exceptions never cross the boundary except from btp_IsAssignable: interrupts return the
 * failure value quietly and all other exceptions are reported through ExchangeHost.ReportException
 * first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcRelIn_CA39F92B
	{
		/* Constructors */ 

		public static IntPtr ctor_000_IfcRelInterferesElements4()
		{
			try { return GenericMarshaler.FromNotNullInstance(new IfcRelInterferesElements4()); }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		/* Properties */
		public static IntPtr get_RelatingElement(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelInterferesElements4)arg_self.ToObjInstance()).RelatingElement); }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		
		public static void set_RelatingElement(IntPtr arg_self, IntPtr arg_0)
		{
			// Both element setters cast the argument to IfcElement4 before assigning, so a handle
			// of the wrong type leaves the property unchanged and the InvalidCastException is
			// reported.
			try { ((IfcRelInterferesElements4)arg_self.ToObjInstance()).RelatingElement = (IfcElement4)arg_0.ToObjInstance(); }
			catch(PyInterruptContextException) { /* ignoring */ }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		
		public static IntPtr get_RelatedElement(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelInterferesElements4)arg_self.ToObjInstance()).RelatedElement); }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		
		public static void set_RelatedElement(IntPtr arg_self, IntPtr arg_0)
		{
			try { ((IfcRelInterferesElements4)arg_self.ToObjInstance()).RelatedElement = (IfcElement4)arg_0.ToObjInstance(); }
			catch(PyInterruptContextException) { /* ignoring */ }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		
		public static IntPtr get_InterferenceGeometry(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelInterferesElements4)arg_self.ToObjInstance()).InterferenceGeometry); }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		
		public static void set_InterferenceGeometry(IntPtr arg_self, IntPtr arg_0)
		{
			try { ((IfcRelInterferesElements4)arg_self.ToObjInstance()).InterferenceGeometry = (IfcConnectionGeometry4)arg_0.ToObjInstance(); }
			catch(PyInterruptContextException) { /* ignoring */ }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		
		public static IntPtr get_InterferenceType(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromObjInstance(((IfcRelInterferesElements4)arg_self.ToObjInstance()).InterferenceType); }
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		
		public static void set_InterferenceType(IntPtr arg_self, IntPtr arg_0)
		{
			// The incoming handle must hold an IfcIdentifier4 from the Types namespace; a
			// different object fails the cast and the property is left as it was.
			try { ((IfcRelInterferesElements4)arg_self.ToObjInstance()).InterferenceType = (IfcIdentifier4)arg_0.ToObjInstance(); }
			catch(PyInterruptContextException) { /* ignoring */ }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_ImpliedOrder(IntPtr arg_self, int* argResHasValue)
		{
			try 
			{
				// The nullable is read first, so if resolving the handle or reading the property
				// throws, argResHasValue is never written and the caller's flag keeps whatever it
				// held.
				Nullable<bool> objNullable = ((IfcRelInterferesElements4)arg_self.ToObjInstance()).ImpliedOrder;
				(*argResHasValue) = objNullable.HasValue ? 1 : 0;
				bool res = default(bool);
				// Without a value the result stays default(bool), that is false, so the caller
				// must check the flag to tell a missing value from an explicit false.
				if (objNullable.HasValue) { res = (bool)objNullable; };
				return res;
			}
			catch(PyInterruptContextException) { return default(bool); }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
		}
		
		public static void set_ImpliedOrder(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try 
			{
				Nullable<bool> objNullable;
				objNullable = null;
				// Any nonzero flag means a value is present: (0, true) stores null, (1, false)
				// stores false and (2, true) stores true.
				if(0 != argHasValue_0) { objNullable = arg_0; }
				((IfcRelInterferesElements4)arg_self.ToObjInstance()).ImpliedOrder = objNullable;
			}
			catch(PyInterruptContextException) { /* ignoring */ }
			catch(Exception exc) { ExchangeHost.ReportException(exc); }
		}
		
		/* Type cast */ 

		public unsafe static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
		{ 
			try 
			{
				object varObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast and returns 1 with the marshaled null; only a
				// non-null object of another type returns 0.
				if (null == varObj) { (*argOut_1) = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
				if (varObj is IfcRelInterferesElements4) { (*argOut_1) = GenericMarshaler.FromObjInstance((IfcRelInterferesElements4)varObj).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
	
		public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{ 
			try 
			{
				IfcRelInterferesElements4 objDStTemp = arg_0.ToNotNullInstance() as IfcRelInterferesElements4;
				if (null != objDStTemp) { (*argOut_1) = GenericMarshaler.FromObjInstance(objDStTemp).ToPointer(); return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}
	
		public static int btp_IsAssignable(IntPtr arg_0)
		{ 
			return (arg_0.ToNotNullInstance() is IfcRelInterferesElements4) ? 1 : 0;
		}
	
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{ 
			// ReInterpretObj signals failure with 0, unlike CastTo and CastAs, which use -1 for
			// exceptions and 0 for a type mismatch.
			try { (*argOut_1) = GenericMarshaler.FromObjInstance((IfcRelInterferesElements4)arg_0.ToObjInstance()).ToPointer(); return 1; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		/* Type info */ 

		public unsafe static int btp_TypeOf(void **argOut_0)
		{
			// The Type object itself is marshaled, not an instance, so this succeeds without any
			// handle argument.
			try { (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcRelInterferesElements4)).ToPointer(); return 1; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}

}
