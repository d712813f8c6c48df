/*
 * Gives a Python host flat, static access to an Aspose.CAD CadInsertObject, which is passed back
 * and forth as a native handle. Each property pair turns the self handle back into the managed
 * object with GenericMarshaler, reads or writes one property, and turns any object or string
 * result into a handle. Apart from btp_IsAssignable, each method catches
 * PyInterruptContextException quietly and sends any other exception to
 * ExchangeHost.ReportException, then returns zero or does nothing. So a zero result alone cannot
 * tell a failure from a real zero. The btp_ methods test, cast and reinterpret handles as
 * CadInsertObject and return its Type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad.CadConsts;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{ 
    /// <summary>
    /// Holds no fields or state, so every call works only on the handles and values passed to it,
    /// and calls may come in any order once an object handle exists.
    /// </summary>
    public static class WrpCs_CadInser_22CC25D8
    {
        /// <summary>
        /// Builds a CadInsertObject with its parameterless constructor and returns its handle.
        /// FromNotNullInstance fits here because a fresh object is never null, and 0 is the result
        /// when construction fails.
        /// </summary>
        public static unsafe nint ctor_000_CadInsertObject()
        {
            try 
            { 
                return 
                    GenericMarshaler.FromNotNullInstance(
                        new CadInsertObject(
                            ));
            }
            catch (PyInterruptContextException) 
            { 
                // A stop asked for by Python is not reported; the call just ends with the zero
                // handle.
                return (nint)0; 
            }
            catch (Exception ex) 
            { 
                // Any other error is handed to the host first, because the zero handle cannot say
                // what went wrong.
                ExchangeHost.ReportException(ex); 
                return (nint)0; 
            }
        }
        
        public static unsafe int get_TypeName(nint arg_self)
        {
            try
            {
                // The cast throws if the handle names some other type, and that error is reported
                // like any other, giving 0.
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                // TypeName is read through the CadEntityBase view of the object and cast to int,
                // so the value crosses as its plain number. A failed call also gives 0, which may
                // match a real value.
                return (int) ((CadEntityBase)self).TypeName;
            }
            catch (PyInterruptContextException) { return 0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static unsafe nint get_ExtrusionDirection(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                // The point is read through the CadExtrudedEntityBase view and returned as a
                // handle, with 0 on failure.
                return GenericMarshaler.FromObjInstance(((CadExtrudedEntityBase)self).ExtrusionDirection);
            }
            catch (PyInterruptContextException) { return (nint)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (nint)0;}
        }

        public static unsafe void set_ExtrusionDirection(nint arg_self, nint arg_0)
        {
            try
            {
                // The ! only silences the nullable check and adds no runtime test. If the second
                // handle is not a Cad3DPoint, the cast throws before the assignment, so the old
                // direction is kept and the error is reported.
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                ((CadExtrudedEntityBase)self).ExtrusionDirection = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe short get_ColumnCount(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                return self.ColumnCount;
            }
            catch (PyInterruptContextException) { return (short)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (short)0;}
        }

        public static unsafe void set_ColumnCount(nint arg_self, short arg_0)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                // The value is stored as given: the short parameter limits it to -32768..32767,
                // and no check for zero or negative counts is done here.
                self.ColumnCount = arg_0;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe double get_ColumnSpacing(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                return self.ColumnSpacing;
            }
            catch (PyInterruptContextException) { return (double)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (double)0;}
        }

        public static unsafe void set_ColumnSpacing(nint arg_self, double arg_0)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                // Spacing is passed through as given, with no unit change or range check in this
                // layer.
                self.ColumnSpacing = arg_0;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe short get_Flags(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                // Flags is passed as the raw 16-bit value; no bits are read or masked here.
                return self.Flags;
            }
            catch (PyInterruptContextException) { return (short)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (short)0;}
        }

        public static unsafe void set_Flags(nint arg_self, short arg_0)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                self.Flags = arg_0;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe nint get_InsertionPoint(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.InsertionPoint);
            }
            catch (PyInterruptContextException) { return (nint)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (nint)0;}
        }

        public static unsafe void set_InsertionPoint(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                // As with the extrusion direction, a handle of the wrong type throws in the cast
                // and leaves the insertion point unchanged.
                self.InsertionPoint = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe nint get_Name(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                // The name is turned into a host string handle by FromString; 0 is returned when
                // reading or converting fails.
                return GenericMarshaler.FromString(self.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return (nint)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (nint)0;}
        }

        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                // The host string is read from the PyStringArg pointer and stored as is; the !
                // adds no null check.
                self.Name = GenericMarshaler.ToString(arg_0)!;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe double get_RotationAngle(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                // The angle is passed through untouched, so its unit is whatever CadInsertObject
                // itself uses.
                return self.RotationAngle;
            }
            catch (PyInterruptContextException) { return (double)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (double)0;}
        }

        public static unsafe void set_RotationAngle(nint arg_self, double arg_0)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                self.RotationAngle = arg_0;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe short get_RowCount(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                return self.RowCount;
            }
            catch (PyInterruptContextException) { return (short)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (short)0;}
        }

        public static unsafe void set_RowCount(nint arg_self, short arg_0)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                // Same rule as ColumnCount: the short is stored with no check.
                self.RowCount = arg_0;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe double get_RowSpacing(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                return self.RowSpacing;
            }
            catch (PyInterruptContextException) { return (double)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (double)0;}
        }

        public static unsafe void set_RowSpacing(nint arg_self, double arg_0)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                self.RowSpacing = arg_0;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe double get_ScaleX(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                return self.ScaleX;
            }
            catch (PyInterruptContextException) { return (double)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (double)0;}
        }

        public static unsafe void set_ScaleX(nint arg_self, double arg_0)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                // ScaleX, ScaleY and ScaleZ are each set separately. Nothing here keeps them equal
                // or stops a zero scale.
                self.ScaleX = arg_0;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe double get_ScaleY(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                return self.ScaleY;
            }
            catch (PyInterruptContextException) { return (double)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (double)0;}
        }

        public static unsafe void set_ScaleY(nint arg_self, double arg_0)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                self.ScaleY = arg_0;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe double get_ScaleZ(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                return self.ScaleZ;
            }
            catch (PyInterruptContextException) { return (double)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (double)0;}
        }

        public static unsafe void set_ScaleZ(nint arg_self, double arg_0)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                self.ScaleZ = arg_0;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe nint get_OriginalBlockName(nint arg_self)
        {
            try
            {
                var self = (CadInsertObject)GenericMarshaler.ToObjInstance(arg_self);
                // OriginalBlockName has a getter only in this class, so the host can read it but
                // not set it through these entry points.
                return GenericMarshaler.FromString(self.OriginalBlockName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return (nint)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (nint)0;}
        }
        
        /// <summary>
        /// Returns 1 when the variant holds a CadInsertObject or is null, 0 when it holds any other
        /// type, and -1 when an exception is caught. For example, a variant holding a
        /// CadJoggedDimension gives 0 and leaves *argOut_1 as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes whatever handle
                // FromObjInstance gives for null.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is CadInsertObject castObj)
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); 
                    return 1; 
                }
                // 0 here means only that the type did not match; it is kept apart from the -1
                // error result.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                // Unlike btp_CastTo, there is no null branch. The handle goes through
                // ToNotNullInstance, and a non-matching type gives 0 without writing the output.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CadInsertObject castObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); 
                    return 1; 
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance leaves this
            // method instead of being reported and turned into a return code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadInsertObject))
            {
                return 0; 
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                // The cast is unchecked, so a wrong type throws InvalidCastException, which is
                // reported. Unlike btp_CastAs, a mismatch therefore returns 0 through the error
                // path rather than quietly.
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((CadInsertObject) obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands the host a handle to the System.Type of CadInsertObject; 1 means the output was
        /// written and 0 means it failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadInsertObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }
    }
}
