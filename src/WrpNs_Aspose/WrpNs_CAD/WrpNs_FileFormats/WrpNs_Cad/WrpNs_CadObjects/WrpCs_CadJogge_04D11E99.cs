/*
 * Lets a Python host create a CadJoggedDimension and read or write its points and its Unknown
 * value through static entry points that pass objects as native handles. Each accessor turns the
 * self handle back into the object with GenericMarshaler, touches one property, and wraps any
 * point it returns as a handle. Except btp_IsAssignable, every method catches
 * PyInterruptContextException without a report and sends other exceptions to
 * ExchangeHost.ReportException, returning zero or leaving the object unchanged. The btp_ methods
 * check, cast and reinterpret handles as CadJoggedDimension and give its Type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad.CadConsts;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{ 
    public static class WrpCs_CadJogge_04D11E99
    {
        /// <summary>
        /// Builds the dimension with its parameterless constructor and returns its handle, or 0 if
        /// construction fails.
        /// </summary>
        public static unsafe nint ctor_000_CadJoggedDimension()
        {
            try 
            { 
                return 
                    GenericMarshaler.FromNotNullInstance(
                        new CadJoggedDimension(
                            ));
            }
            catch (PyInterruptContextException) 
            { 
                // A stop asked for by Python ends the call with the zero handle and no report.
                return (nint)0; 
            }
            catch (Exception ex) 
            { 
                // Other errors are reported first, since the zero handle carries no detail.
                ExchangeHost.ReportException(ex); 
                return (nint)0; 
            }
        }
        
        public static unsafe nint get_CenterPoint(nint arg_self)
        {
            try
            {
                var self = (CadJoggedDimension)GenericMarshaler.ToObjInstance(arg_self);
                // The center point is returned as a handle; a self handle of the wrong type throws
                // in the cast and gives 0.
                return GenericMarshaler.FromObjInstance(self.CenterPoint);
            }
            catch (PyInterruptContextException) { return (nint)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (nint)0;}
        }

        public static unsafe void set_CenterPoint(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (CadJoggedDimension)GenericMarshaler.ToObjInstance(arg_self);
                // The ! adds no runtime check. A handle that is not a Cad3DPoint throws in the
                // cast, so CenterPoint keeps its old value and the error is reported.
                self.CenterPoint = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe nint get_ChordPoint(nint arg_self)
        {
            try
            {
                var self = (CadJoggedDimension)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ChordPoint);
            }
            catch (PyInterruptContextException) { return (nint)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (nint)0;}
        }

        public static unsafe void set_ChordPoint(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (CadJoggedDimension)GenericMarshaler.ToObjInstance(arg_self);
                // The same rule holds here and for OverrideCenter and JogPoint: a wrong handle
                // type leaves the point unchanged.
                self.ChordPoint = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe double get_Unknown(nint arg_self)
        {
            try
            {
                var self = (CadJoggedDimension)GenericMarshaler.ToObjInstance(arg_self);
                // Unknown is passed through as a raw double; a failure also gives 0, which cannot
                // be told from a stored 0.
                return self.Unknown;
            }
            catch (PyInterruptContextException) { return (double)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (double)0;}
        }

        public static unsafe void set_Unknown(nint arg_self, double arg_0)
        {
            try
            {
                var self = (CadJoggedDimension)GenericMarshaler.ToObjInstance(arg_self);
                // The double is stored as given, with no range check here.
                self.Unknown = arg_0;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe nint get_OverrideCenter(nint arg_self)
        {
            try
            {
                var self = (CadJoggedDimension)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.OverrideCenter);
            }
            catch (PyInterruptContextException) { return (nint)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (nint)0;}
        }

        public static unsafe void set_OverrideCenter(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (CadJoggedDimension)GenericMarshaler.ToObjInstance(arg_self);
                // OverrideCenter is stored only as the given point; nothing here ties it to
                // CenterPoint.
                self.OverrideCenter = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe nint get_JogPoint(nint arg_self)
        {
            try
            {
                var self = (CadJoggedDimension)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.JogPoint);
            }
            catch (PyInterruptContextException) { return (nint)0;} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); return (nint)0;}
        }

        public static unsafe void set_JogPoint(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (CadJoggedDimension)GenericMarshaler.ToObjInstance(arg_self);
                self.JogPoint = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException) {} // Exit on Python's request
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Returns 1 for a CadJoggedDimension or a null variant, 0 for any other type with
        /// *argOut_1 left unwritten, and -1 after a caught exception. A variant holding a
        /// CadInsertObject, for example, gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success, writing the handle FromObjInstance gives for null.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is CadJoggedDimension castObj)
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); 
                    return 1; 
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                // No null branch here: the handle passes through ToNotNullInstance, and a mismatch
                // gives 0 without writing the output.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CadJoggedDimension castObj)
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
            // With no try block, an exception from ToNotNullInstance leaves this method
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadJoggedDimension))
            {
                return 0; 
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                // The cast is unchecked, so a wrong type throws, is reported and returns 0, the
                // same value as an interrupt.
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((CadJoggedDimension) obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of CadJoggedDimension and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadJoggedDimension)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }
    }
}
