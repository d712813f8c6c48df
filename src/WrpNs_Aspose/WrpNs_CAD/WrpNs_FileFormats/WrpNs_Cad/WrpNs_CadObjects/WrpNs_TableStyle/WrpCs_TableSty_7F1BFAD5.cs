/*
 * Exposes one CAD table-style cell-content object to a Python host through static entry points
 * that pass objects as IntPtr handles. A handle is made by the constructor entry point or reached
 * through the cast helpers, and every property accessor turns `arg_self` back into the managed
 * object with `GenericMarshaler.ToObjInstance` before reading or writing. Integers and doubles
 * cross the boundary unchanged, strings go through `GenericMarshaler.FromString`/`ToString`, and
 * the border list goes through the proto collection marshalers. Failures do not cross as
 * exceptions. An interrupt is absorbed silently, any other exception is first passed to
 * `ExchangeHost.ReportException`, and then a zero, default or status value comes back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_TableStyle
{
    /// <summary>
    /// Holds no state of its own. Each method is self-contained, so the host may call them in any
    /// order once it holds a valid handle.
    /// </summary>
    public static class WrpCs_TableSty_7F1BFAD5
    {
        /// <summary>
        /// Builds a fresh cell-content object with its default property values and returns a handle
        /// to it. `FromNotNullInstance` is used because the `new` expression can never yield null.
        /// If construction fails, IntPtr.Zero is returned, so the host must treat a zero handle as
        /// "no object" and check the reported exception.
        /// </summary>
        public static System.IntPtr ctor_000_TableStyleCellContent()
        {
            
			System.IntPtr res;

			try
			{
				

				var res_ = new global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent();
				res = GenericMarshaler.FromNotNullInstance(res_);
			}
			catch(PyInterruptContextException e0)
			{
				// An interrupt raised on the Python side ends the call quietly. Nothing is
				// reported here because the interrupt is already pending on the host.
				res = System.IntPtr.Zero;
			}
			catch(Exception e1)
			{
				// Reporting comes before the zero assignment so that the host can raise the stored
				// error when it sees the zero handle.
				ExchangeHost.ReportException(e1);
				res = System.IntPtr.Zero;
			}
			

			return res;
        }
        /// <summary>
        /// Every getter below follows this shape: unwrap the handle, read the property, and return
        /// it. On failure it returns the type's default. A caller therefore cannot tell a stored 0
        /// from a failed read by the return value alone and must check for a reported error.
        /// </summary>
        public static System.Int32 get_CellStyleType( System.IntPtr arg_self )
        {
            
			System.Int32 res;

			try
			{
				

				// The hard cast means a handle to any other type throws InvalidCastException. That
				// exception is reported, and the getter yields 0. For example, passing a
				// table-style border handle here returns 0 with an error pending.
				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.CellStyleType;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				// An interrupt leaves no report, so the 0 returned here carries no error of its
				// own.
				res = default(System.Int32);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int32);
			}
			

			return res;
        }

		/// <summary>
		/// Every setter below has this shape: unwrap the handle and assign the value as given. The
		/// host receives no status value, so an exception from the cast or from the property setter
		/// surfaces only through `ExchangeHost.ReportException`.
		/// </summary>
		public static void set_CellStyleType( System.IntPtr arg_self , int arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				// The int arrives from the host already typed as Int32, so no range check or
				// conversion happens here. Any validation is left to the property itself.
				self.CellStyleType = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// Passes the raw Int32 straight through with no interpretation, in the same way as the
        /// other flag properties.
        /// </summary>
        public static System.Int32 get_Unknown1( System.IntPtr arg_self )
        {
            
			System.Int32 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.Unknown1;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int32);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int32);
			}
			

			return res;
        }

		public static void set_Unknown1( System.IntPtr arg_self , int arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.Unknown1 = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// `DataFlags` is an Int16. The host must pass and expect 16-bit values, and a short holds
        /// only -32768 to 32767.
        /// </summary>
        public static System.Int16 get_DataFlags( System.IntPtr arg_self )
        {
            
			System.Int16 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.DataFlags;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int16);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int16);
			}
			

			return res;
        }

		/// <summary>
		/// The parameter is `short`, matching the property, so the marshaling layer decides what
		/// happens to a wider host integer before this method runs.
		/// </summary>
		public static void set_DataFlags( System.IntPtr arg_self , short arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.DataFlags = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// `MergeFlags` is a full Int32, unlike the 16-bit `DataFlags`. Both are returned
        /// bit-for-bit, with no masking.
        /// </summary>
        public static System.Int32 get_MergeFlags( System.IntPtr arg_self )
        {
            
			System.Int32 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.MergeFlags;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int32);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int32);
			}
			

			return res;
        }

		public static void set_MergeFlags( System.IntPtr arg_self , int arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.MergeFlags = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// The colour is returned as an Int16 value. No lookup or conversion to another colour form
        /// happens in this method.
        /// </summary>
        public static System.Int16 get_BackgroundColor( System.IntPtr arg_self )
        {
            
			System.Int16 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.BackgroundColor;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int16);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int16);
			}
			

			return res;
        }

		/// <summary>
		/// Stores the 16-bit colour value as given. Passing 0 writes 0, and it is not treated as
		/// "unset" here.
		/// </summary>
		public static void set_BackgroundColor( System.IntPtr arg_self , short arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.BackgroundColor = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// Layout flags are exposed as a plain Int32. Any bit meaning is decided by the property,
        /// not by this bridge.
        /// </summary>
        public static System.Int32 get_ContentLayoutFlags( System.IntPtr arg_self )
        {
            
			System.Int32 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.ContentLayoutFlags;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int32);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int32);
			}
			

			return res;
        }

		public static void set_ContentLayoutFlags( System.IntPtr arg_self , int arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.ContentLayoutFlags = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// The two override-flag properties are separate Int32 values. Reading one never touches
        /// the other.
        /// </summary>
        public static System.Int32 get_PropertyOverrideFlags1( System.IntPtr arg_self )
        {
            
			System.Int32 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.PropertyOverrideFlags1;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int32);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int32);
			}
			

			return res;
        }

		public static void set_PropertyOverrideFlags1( System.IntPtr arg_self , int arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.PropertyOverrideFlags1 = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        public static System.Int32 get_PropertyOverrideFlags2( System.IntPtr arg_self )
        {
            
			System.Int32 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.PropertyOverrideFlags2;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int32);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int32);
			}
			

			return res;
        }

		public static void set_PropertyOverrideFlags2( System.IntPtr arg_self , int arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.PropertyOverrideFlags2 = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// Reads `PropertyFlags` as an Int32. Like the override flags, it is returned bit-for-bit
        /// with no masking.
        /// </summary>
        public static System.Int32 get_PropertyFlags( System.IntPtr arg_self )
        {
            
			System.Int32 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.PropertyFlags;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int32);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int32);
			}
			

			return res;
        }

		public static void set_PropertyFlags( System.IntPtr arg_self , int arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.PropertyFlags = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// The data and unit types are plain Int32 codes here. No enum conversion is applied in
        /// either direction.
        /// </summary>
        public static System.Int32 get_ValueDataType( System.IntPtr arg_self )
        {
            
			System.Int32 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.ValueDataType;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int32);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int32);
			}
			

			return res;
        }

		public static void set_ValueDataType( System.IntPtr arg_self , int arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.ValueDataType = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        public static System.Int32 get_ValueUnitType( System.IntPtr arg_self )
        {
            
			System.Int32 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.ValueUnitType;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int32);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int32);
			}
			

			return res;
        }

		public static void set_ValueUnitType( System.IntPtr arg_self , int arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.ValueUnitType = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }

        /// <summary>
        /// String getters return a host string handle instead of a value. `FromString` is given
        /// `PyExceptionOrigin.PyInterrupt` as the origin to use for errors raised while the host
        /// string is being built.
        /// </summary>
        public static System.IntPtr get_ValueFormatString( System.IntPtr arg_self )
        {
            
			System.IntPtr res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.ValueFormatString;
				// Any failure while converting the string is caught below, and the host then
				// receives IntPtr.Zero.
				res = GenericMarshaler.FromString(res_, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException e0)
			{
				res = System.IntPtr.Zero;
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = System.IntPtr.Zero;
			}
			

			return res;
        }

        /// <summary>
        /// String setters take a pointer to a host string argument, which is why the method is
        /// `unsafe`. The pointer is read only through `GenericMarshaler.ToString` and is not kept
        /// after the call.
        /// </summary>
        public static unsafe void set_ValueFormatString( System.IntPtr arg_self , Aspose.WrpGen.Interop.PyStringArg* arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				// The converted string is assigned directly, so whatever `ToString` produces for
				// the host value is what the property stores.
				self.ValueFormatString = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// Doubles pass through unchanged, so NaN or infinity from the host reaches the property
        /// unless its setter rejects them.
        /// </summary>
        public static System.Double get_Rotation( System.IntPtr arg_self )
        {
            
			System.Double res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.Rotation;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Double);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Double);
			}
			

			return res;
        }

		public static void set_Rotation( System.IntPtr arg_self , double arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.Rotation = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// Returns `BlockScale` as a raw double. A failed read also returns 0.0, which cannot be
        /// told apart from a stored scale of zero.
        /// </summary>
        public static System.Double get_BlockScale( System.IntPtr arg_self )
        {
            
			System.Double res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.BlockScale;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Double);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Double);
			}
			

			return res;
        }

		public static void set_BlockScale( System.IntPtr arg_self , double arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.BlockScale = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// Alignment is carried as an Int32 code, with no mapping to named values in this layer.
        /// </summary>
        public static System.Int32 get_CellAlignment( System.IntPtr arg_self )
        {
            
			System.Int32 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.CellAlignment;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int32);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int32);
			}
			

			return res;
        }

		public static void set_CellAlignment( System.IntPtr arg_self , int arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.CellAlignment = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// The content colour is a 16-bit value, the same width as `BackgroundColor`.
        /// </summary>
        public static System.Int16 get_ContentColor( System.IntPtr arg_self )
        {
            
			System.Int16 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.ContentColor;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int16);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int16);
			}
			

			return res;
        }

		public static void set_ContentColor( System.IntPtr arg_self , short arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.ContentColor = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// The text height is returned as stored, with no unit conversion in this method.
        /// </summary>
        public static System.Double get_TextHeight( System.IntPtr arg_self )
        {
            
			System.Double res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.TextHeight;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Double);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Double);
			}
			

			return res;
        }

		public static void set_TextHeight( System.IntPtr arg_self , double arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.TextHeight = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// `MarginFlag` is an Int16. The margin doubles that follow are read and written
        /// independently of it here.
        /// </summary>
        public static System.Int16 get_MarginFlag( System.IntPtr arg_self )
        {
            
			System.Int16 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.MarginFlag;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int16);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int16);
			}
			

			return res;
        }

		public static void set_MarginFlag( System.IntPtr arg_self , short arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.MarginFlag = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// Each margin and spacing accessor reads or writes one double. None of them checks or
        /// updates `MarginFlag`, so keeping the two consistent is up to the caller or the property.
        /// </summary>
        public static System.Double get_VerticalMargin( System.IntPtr arg_self )
        {
            
			System.Double res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.VerticalMargin;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Double);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Double);
			}
			

			return res;
        }

		public static void set_VerticalMargin( System.IntPtr arg_self , double arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.VerticalMargin = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        public static System.Double get_HorizontalMargin( System.IntPtr arg_self )
        {
            
			System.Double res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.HorizontalMargin;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Double);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Double);
			}
			

			return res;
        }

		public static void set_HorizontalMargin( System.IntPtr arg_self , double arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.HorizontalMargin = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        public static System.Double get_BottomMargin( System.IntPtr arg_self )
        {
            
			System.Double res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.BottomMargin;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Double);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Double);
			}
			

			return res;
        }

		public static void set_BottomMargin( System.IntPtr arg_self , double arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.BottomMargin = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        public static System.Double get_RightMargin( System.IntPtr arg_self )
        {
            
			System.Double res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.RightMargin;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Double);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Double);
			}
			

			return res;
        }

		public static void set_RightMargin( System.IntPtr arg_self , double arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.RightMargin = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        public static System.Double get_MarginHorizontalSpacing( System.IntPtr arg_self )
        {
            
			System.Double res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.MarginHorizontalSpacing;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Double);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Double);
			}
			

			return res;
        }

		public static void set_MarginHorizontalSpacing( System.IntPtr arg_self , double arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.MarginHorizontalSpacing = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        public static System.Double get_MarginVerticalSpacing( System.IntPtr arg_self )
        {
            
			System.Double res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.MarginVerticalSpacing;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Double);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Double);
			}
			

			return res;
        }

		public static void set_MarginVerticalSpacing( System.IntPtr arg_self , double arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.MarginVerticalSpacing = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        /// <summary>
        /// The id and class are independent Int32 values. Setting one does not change the other or
        /// the style name.
        /// </summary>
        public static System.Int32 get_CellStyleId( System.IntPtr arg_self )
        {
            
			System.Int32 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.CellStyleId;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int32);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int32);
			}
			

			return res;
        }

		public static void set_CellStyleId( System.IntPtr arg_self , int arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.CellStyleId = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }
        public static System.Int32 get_CellStyleClass( System.IntPtr arg_self )
        {
            
			System.Int32 res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.CellStyleClass;
				res = res_;
			}
			catch(PyInterruptContextException e0)
			{
				res = default(System.Int32);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(System.Int32);
			}
			

			return res;
        }

		public static void set_CellStyleClass( System.IntPtr arg_self , int arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.CellStyleClass = arg_0;
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }

        /// <summary>
        /// Returned through the same string marshaling as `ValueFormatString`. A failure here gives
        /// IntPtr.Zero rather than an empty string.
        /// </summary>
        public static System.IntPtr get_CellStyleName( System.IntPtr arg_self )
        {
            
			System.IntPtr res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.CellStyleName;
				res = GenericMarshaler.FromString(res_, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException e0)
			{
				res = System.IntPtr.Zero;
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = System.IntPtr.Zero;
			}
			

			return res;
        }

        public static unsafe void set_CellStyleName( System.IntPtr arg_self , Aspose.WrpGen.Interop.PyStringArg* arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.CellStyleName = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }

        /// <summary>
        /// The text style handle is exposed as a string, not as an object handle. No lookup of the
        /// referenced style happens in this bridge.
        /// </summary>
        public static System.IntPtr get_TextStyleHandle( System.IntPtr arg_self )
        {
            
			System.IntPtr res;

			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.TextStyleHandle;
				res = GenericMarshaler.FromString(res_, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException e0)
			{
				res = System.IntPtr.Zero;
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = System.IntPtr.Zero;
			}
			

			return res;
        }

        public static unsafe void set_TextStyleHandle( System.IntPtr arg_self , Aspose.WrpGen.Interop.PyStringArg* arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				self.TextStyleHandle = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }

        /// <summary>
        /// Unlike the scalar getters, this writes its result into the host-supplied `argRes`
        /// collection and returns nothing. If an exception occurs, `argRes` is left as the host
        /// passed it, so the host should check for a reported error before using it.
        /// </summary>
        public static unsafe void get_CellBorders( System.IntPtr arg_self , PyCollectionArg* argRes)
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				var res_ = self.CellBorders;
				// `FromProtoInhInstance` is given the concrete list type of `TableStyleCellBorder`
				// so that it knows the element type when filling `argRes`.
				ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder>>(res_,argRes);
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }

        /// <summary>
        /// Takes the new border list as a host variant and replaces the whole property value.
        /// Borders are not merged one by one.
        /// </summary>
        public static unsafe void set_CellBorders( System.IntPtr arg_self , Aspose.WrpGen.Interop.VariantArg* arg_0 )
        {
            
			try
			{
				

				var self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_self);
				// `SiApiList_A21C367B.ToProtoList` turns the variant into the list that is
				// assigned. If that conversion throws, the assignment never runs, and the property
				// keeps its previous list.
				self.CellBorders = SiApiList_A21C367B.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException e0)
			{
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
			
        }

        /// <summary>
        /// Returns 1 when the variant is null or holds this type, 0 when it holds something else,
        /// and -1 on an exception. On 1 the handle is written through `argOut_1`, and on 0 or -1
        /// `argOut_1` is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0 , void** argOut_1)
        {
            
			int res;

			try
			{
				
				// The variant is unwrapped first so that the null case and the type check both
				// work on the managed value.
				var arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a valid cast. The null value is marshaled, 1 is returned,
				// and the host receives whatever `FromObjInstance` produces for null.
				if(arg_0_ == null)
				{
					var res_ = GenericMarshaler.FromObjInstance(arg_0_);
					*argOut_1 = res_.ToPointer();
					res = 1;
				}
				else
				{
					// A safe `as` cast, so a value of another type yields null here instead of
					// throwing.
					var arg_0_r0 = arg_0_ as global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent;
					if(!ReferenceEquals(arg_0_r0, null))
					{
						var arg_1_r0 = GenericMarshaler.FromObjInstance(arg_0_r0);
						*argOut_1 = arg_1_r0.ToPointer();
						res = 1;
					}
					else
					{
						// For example, a variant holding a string reaches this branch, and the
						// host gets 0 with no output written.
						res = 0;
					}
				}
				
			}
			catch(PyInterruptContextException e0)
			{
				// Both exception paths return -1, which sets them apart from the 0 of a plain type
				// mismatch.
				res = -1;
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = -1;
			}
			

			return res;
        }

        /// <summary>
        /// Unlike `btp_CastTo`, this starts from a handle, and the handle must not be null because
        /// `ToNotNullInstance` is used. It returns 1 with the handle written when the object is
        /// this type, 0 when it is not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs( System.IntPtr arg_0 , void** argOut_1)
        {
            
			int res;

			try
			{
				

				// `as` keeps a wrong type from throwing, so only failures inside the marshaler
				// reach the catch blocks.
				var original = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent;
				if(!ReferenceEquals(original, null))
				{
					var arg_1 = GenericMarshaler.FromObjInstance(original);
					*argOut_1 = arg_1.ToPointer();
					res = 1;
				}
				else
				{
					// No value is written to `argOut_1` on a mismatch, so the host must not read
					// it when 0 comes back.
					res = 0;
				}
				
			}
			catch(PyInterruptContextException e0)
			{
				res = -1;
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = -1;
			}
			

			return res;
        }

        /// <summary>
        /// This entry point has no try/catch and no error code. It returns 1 if the object is this
        /// type or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable( System.IntPtr arg_0 )
        {
            
			

			// `as` followed by a null test means any derived type also counts as assignable, not
			// just an exact type match.
			var res = ( (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent) != null) ? 1 : 0;

			return res;
        }

        /// <summary>
        /// Reinterprets a handle as this type with a hard cast instead of `as`. A mismatch
        /// therefore throws and ends as 0 with an error reported, rather than the silent 0 of
        /// `btp_CastAs`.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0 , void** argOut_1)
        {
            
			int res;

			try
			{
				
				// After a successful cast, the same object is marshaled back out, so the host
				// receives a new handle to the same managed instance.
				var original = (global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_0);
				var rt = GenericMarshaler.FromObjInstance(original);
				*argOut_1 = rt.ToPointer();
				res = 1;
			}
			catch(PyInterruptContextException e0)
			{
				// This method uses 0, not -1, for failure, so its callers must check for 0.
				res = 0;
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = 0;
			}
			

			return res;
        }

        /// <summary>
        /// Writes a handle to the `Type` object of the cell-content class through `argOut_0`. The
        /// host can use it to identify the managed type without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0)
        {
            
			int res;

			try
			{
				
				// The `Type` object is marshaled like any other object, so the handle the host
				// gets is an ordinary object handle.
				var rt = GenericMarshaler.FromObjInstance((Type)typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent));
				*argOut_0 = rt.ToPointer();
				res = 1;
			}
			catch(PyInterruptContextException e0)
			{
				// On failure this returns `default(int)`, which is 0. Only a return of 1 means
				// `argOut_0` was written.
				res = default(int);
			}
			catch(Exception e1)
			{
				ExchangeHost.ReportException(e1);
				res = default(int);
			}
			

			return res;
        }

	}
}
