/*
 * Exposes the string constants of CadTableNames to foreign callers, with one parameterless getter
 * per constant. Each getter passes the managed string to GenericMarshaler.FromString with
 * PyExceptionOrigin.PyInterrupt and returns the resulting handle. A getter returns IntPtr.Zero
 * when an exception is caught, so callers check for zero before using the handle. Getters keep no
 * state and do not depend on each other, so they can be called in any order and any number of
 * times. btp_TypeOf gives the CadTableNames Type itself.
 */
using System;
using System.Numerics;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts {
public static class WrpCs_CadTable_C28BB4FE  {


	
	/// <summary>
	/// An interrupt exception yields IntPtr.Zero without being reported, while any other exception
	/// is reported first. The caller sees the same zero in both cases, so it cannot tell them apart
	/// from the return value alone.
	/// </summary>
	public static System.IntPtr getsa_ApplicationIDTable() {
		try {
			return GenericMarshaler.FromString((CadTableNames.ApplicationIDTable), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// This getter follows the same conversion and zero-on-failure contract as the other getters,
	/// applied to CadTableNames.BeginBlock.
	/// </summary>
	public static System.IntPtr getsa_BeginBlock() {
		try {
			return GenericMarshaler.FromString((CadTableNames.BeginBlock), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// Each call converts the constant again; this class caches no handle.
	/// </summary>
	public static System.IntPtr getsa_BeginClass() {
		try {
			return GenericMarshaler.FromString((CadTableNames.BeginClass), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// FromString receives PyExceptionOrigin.PyInterrupt together with the text, the same as in
	/// every getter in this class.
	/// </summary>
	public static System.IntPtr getsa_BeginSection() {
		try {
			return GenericMarshaler.FromString((CadTableNames.BeginSection), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// The handle comes straight from FromString, so a non-zero result means the conversion
	/// finished without throwing.
	/// </summary>
	public static System.IntPtr getsa_BlockRecordTable() {
		try {
			return GenericMarshaler.FromString((CadTableNames.BlockRecordTable), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// This getter has no arguments to validate, so the only failure path is an exception thrown
	/// during the conversion.
	/// </summary>
	public static System.IntPtr getsa_BlocksSection() {
		try {
			return GenericMarshaler.FromString((CadTableNames.BlocksSection), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// Zero is returned only from the catch blocks here, and those blocks cover both kinds of
	/// exception.
	/// </summary>
	public static System.IntPtr getsa_ClassesSection() {
		try {
			return GenericMarshaler.FromString((CadTableNames.ClassesSection), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// The same pattern as the surrounding getters, reading CadTableNames.Dictionary.
	/// </summary>
	public static System.IntPtr getsa_Dictionary() {
		try {
			return GenericMarshaler.FromString((CadTableNames.Dictionary), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// The result depends only on the value of CadTableNames.DimensionStyleTable at the moment of
	/// the call.
	/// </summary>
	public static System.IntPtr getsa_DimensionStyleTable() {
		try {
			return GenericMarshaler.FromString((CadTableNames.DimensionStyleTable), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// This getter is independent of the other getters, so there is no required order between the
	/// Begin and End getters.
	/// </summary>
	public static System.IntPtr getsa_EndBlock() {
		try {
			return GenericMarshaler.FromString((CadTableNames.EndBlock), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// On an interrupt this returns IntPtr.Zero and reports nothing.
	/// </summary>
	public static System.IntPtr getsa_EndOfFile() {
		try {
			return GenericMarshaler.FromString((CadTableNames.EndOfFile), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// Any exception other than an interrupt is passed to ExchangeHost.ReportException before zero
	/// is returned.
	/// </summary>
	public static System.IntPtr getsa_EndSection() {
		try {
			return GenericMarshaler.FromString((CadTableNames.EndSection), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// This getter reads CadTableNames.EndSequence and converts it with the shared FromString call.
	/// </summary>
	public static System.IntPtr getsa_EndSequence() {
		try {
			return GenericMarshaler.FromString((CadTableNames.EndSequence), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// The same zero-on-exception rule applies, so callers must test the handle before
	/// dereferencing it.
	/// </summary>
	public static System.IntPtr getsa_EndTable() {
		try {
			return GenericMarshaler.FromString((CadTableNames.EndTable), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// The constant is read inside the try block, so a failure while reading it is also caught and
	/// mapped to zero.
	/// </summary>
	public static System.IntPtr getsa_EntitiesSection() {
		try {
			return GenericMarshaler.FromString((CadTableNames.EntitiesSection), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// This getter has no shared state with the others, so concurrent calls do not interfere within
	/// this class.
	/// </summary>
	public static System.IntPtr getsa_HeaderSection() {
		try {
			return GenericMarshaler.FromString((CadTableNames.HeaderSection), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// It converts CadTableNames.LayerTable and returns the handle unchanged on success.
	/// </summary>
	public static System.IntPtr getsa_LayerTable() {
		try {
			return GenericMarshaler.FromString((CadTableNames.LayerTable), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// The catch order matters here: PyInterruptContextException is tested before the general
	/// Exception, which keeps interrupts out of the report.
	/// </summary>
	public static System.IntPtr getsa_LineTypeTable() {
		try {
			return GenericMarshaler.FromString((CadTableNames.LineTypeTable), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// This getter has the same contract as the other getters in this class and reads
	/// CadTableNames.ObjectsSection.
	/// </summary>
	public static System.IntPtr getsa_ObjectsSection() {
		try {
			return GenericMarshaler.FromString((CadTableNames.ObjectsSection), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// Zero from this getter means only that an exception was caught; nothing else in this method
	/// produces zero.
	/// </summary>
	public static System.IntPtr getsa_Table() {
		try {
			return GenericMarshaler.FromString((CadTableNames.Table), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// It converts CadTableNames.TablesSection with the PyInterrupt origin flag.
	/// </summary>
	public static System.IntPtr getsa_TablesSection() {
		try {
			return GenericMarshaler.FromString((CadTableNames.TablesSection), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// Each call produces a separate FromString call for CadTableNames.TextStyleTable.
	/// </summary>
	public static System.IntPtr getsa_TextStyleTable() {
		try {
			return GenericMarshaler.FromString((CadTableNames.TextStyleTable), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// The same pattern applies: the string is converted, and any exception becomes IntPtr.Zero.
	/// </summary>
	public static System.IntPtr getsa_UcsTable() {
		try {
			return GenericMarshaler.FromString((CadTableNames.UcsTable), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// This getter reads CadTableNames.Unknown exactly as the others read their constants; there is
	/// no special handling.
	/// </summary>
	public static System.IntPtr getsa_Unknown() {
		try {
			return GenericMarshaler.FromString((CadTableNames.Unknown), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// Reports non-interrupt failures and returns zero for every failure.
	/// </summary>
	public static System.IntPtr getsa_ViewPortTable() {
		try {
			return GenericMarshaler.FromString((CadTableNames.ViewPortTable), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// This is the last string getter and has the same contract as the others.
	/// </summary>
	public static System.IntPtr getsa_ViewTable() {
		try {
			return GenericMarshaler.FromString((CadTableNames.ViewTable), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{ return System.IntPtr.Zero;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return System.IntPtr.Zero; 
		}
	}


	
	/// <summary>
	/// Returns typeof(CadTableNames) through FromObjInstance, and uses 1 for success and 0 for a
	/// caught exception rather than a handle value.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadTableNames)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{ return 0;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return 0; 
		}
	}

} // class
} // namespace
